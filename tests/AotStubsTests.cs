/*
 * Finds every MonoBehaviour subclass in the scripts' assembly and checks that AotStubs has a
 * public method named after each one for op_Implicit, op_Equality and op_Inequality, each carrying
 * Preserve. The assertion that GameController is found keeps an empty script list from passing.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void EveryMonoBehaviourHasItsThreePreservedStubs()
    {
        var scripts = typeof(MainMenu).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(MonoBehaviour))).ToList();
        Assert.Contains(typeof(GameController), scripts);
        foreach (var script in scripts)
            foreach (var op in new[] { "op_Implicit", "op_Equality", "op_Inequality" })
            {
                MethodInfo stub = typeof(AotStubs).GetMethod(script.Name + "_" + op);
                Assert.True(stub != null, script.Name + "_" + op + " is missing");
                Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            }
    }
}
