/*
 * Drives each game script the way the engine would, sending messages to bare GameObjects and
 * checking the StaticClass counters, label text, weapon visibility, scenes, the sun's colour and
 * the gun's rotation. StaticClass and SceneManager keep their values between tests, so each test
 * first sets the shared values it depends on. Stock resets all six counters, and one test loads
 * scene 0 before it moves between scenes. ScoreLabelOf puts a new label into a script's private
 * scoreLabel field, where the scripts write the stock summary.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class GameSceneTests
{
    /// <summary>Sets a [SerializeField] private field, as the engine does from the scene.</summary>
    internal static void Serialized(object script, string field, object value) =>
        script.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(script, value);

    private static TextMesh ScoreLabelOf(Component script)
    {
        TextMesh label = new GameObject("ScoreLabel").AddComponent<TextMesh>();
        Serialized(script, "scoreLabel", label);
        return label;
    }

    /// <summary>
    /// Counters left out are set to 0, so no stock from an earlier test leaks in.
    /// </summary>
    private static void Stock(int ducks, int cooked = 0, int feathers = 0, int chests = 0, int wings = 0, int money = 0)
    {
        StaticClass.CountDuck = ducks;
        StaticClass.CookingDuck = cooked;
        StaticClass.Pero = feathers;
        StaticClass.Grudka = chests;
        StaticClass.Lopast = wings;
        StaticClass.Money = money;
    }

    [Fact]
    public void BonfireCooksADuckAndDoesNothingWithoutOne()
    {
        Stock(ducks: 1, money: 20);
        var bonfire = new GameObject("Bonfire");
        TextMesh label = ScoreLabelOf(bonfire.AddComponent<BofireController>());
        // One duck becomes one cooked duck. The label's first line lists money, cooked, feathers
        // and chests, and its second lists ducks and wings.
        bonfire.SendMessage("OnMouseDown");
        Assert.Equal((0, 1), (StaticClass.CountDuck, StaticClass.CookingDuck));
        Assert.Equal("Money: 20, Cook: 1, Feathers: 0, Chest: 0\nDuck's: 0, Wings: 0", label.text);

        // With no duck left, a press changes neither the counters nor the label, which is why the
        // label is set to 'old' first.
        label.text = "old";
        bonfire.SendMessage("OnMouseDown");
        Assert.Equal((0, 1, "old"), (StaticClass.CountDuck, StaticClass.CookingDuck, label.text));
    }

    [Fact]
    public void ButcheringGivesExactlyOnePartADuckAndNothingWithoutOne()
    {
        Stock(ducks: 60);
        var table = new GameObject("Razdelka");
        TextMesh label = ScoreLabelOf(table.AddComponent<Razdelka>());
        // Each press turns one duck into exactly one part of some kind, so 60 ducks give 60 parts
        // in all.
        table.SendMessage("OnMouseDown");
        Assert.Equal(1, StaticClass.Pero + StaticClass.Grudka + StaticClass.Lopast);
        Assert.Contains("Duck's: 59", label.text);

        for (int i = 1; i < 60; i++) table.SendMessage("OnMouseDown");
        Assert.Equal(60, StaticClass.Pero + StaticClass.Grudka + StaticClass.Lopast);
        // After 60 presses, every kind of part must have turned up at least once.
        Assert.All(new[] { StaticClass.Pero, StaticClass.Grudka, StaticClass.Lopast }, parts => Assert.NotEqual(0, parts));

        // A press with no ducks adds no part and leaves the duck count at 0 rather than below it.
        table.SendMessage("OnMouseDown");
        Assert.Equal((0, 60), (StaticClass.CountDuck, StaticClass.Pero + StaticClass.Grudka + StaticClass.Lopast));
    }

    [Theory]
    [InlineData("SellDuck", 100)]
    [InlineData("SellCook", 150)]
    [InlineData("SellLopast", 200)]
    [InlineData("SellPero", 250)]
    [InlineData("SellGrudka", 350)]
    public void SellingTakesOneItemForItsPrice(string sell, int price)
    {
        // Two of each of the five items makes 10. One sale leaves 9 and adds the price:
        // SellGrudka, for example, gives 1000 + 350 = 1350.
        Stock(2, 2, 2, 2, 2, money: 1000);
        var menu = new GameObject("Menu");
        TextMesh label = ScoreLabelOf(menu.AddComponent<MainMenu>());
        menu.SendMessage(sell);
        Assert.Equal(1000 + price, StaticClass.Money);
        Assert.Equal(9, StaticClass.CountDuck + StaticClass.CookingDuck + StaticClass.Pero + StaticClass.Grudka + StaticClass.Lopast);
        Assert.StartsWith("Money: " + (1000 + price) + ",", label.text);
    }

    [Fact]
    public void SellingFromEmptyStockOnlyRefreshesTheLabel()
    {
        var menu = new GameObject("Menu");
        TextMesh label = ScoreLabelOf(menu.AddComponent<MainMenu>());
        foreach (string sell in new[] { "SellDuck", "SellCook", "SellLopast", "SellPero", "SellGrudka" })
        {
            // Stock is reset inside the loop so each sale starts from empty; the label still goes
            // from 'old' to the full summary.
            Stock(0, money: 70);
            label.text = "old";
            menu.SendMessage(sell);
            Assert.Equal(70, StaticClass.Money);
            Assert.Equal("Money: 70, Cook: 0, Feathers: 0, Chest: 0\nDuck's: 0, Wings: 0", label.text);
        }
    }

    [Fact]
    public void MenuOpensAndClosesTheStoreAndMovesBetweenScenes()
    {
        var menu = new GameObject("Menu").AddComponent<MainMenu>();
        menu.panelStore = new GameObject("PanelStore");
        menu.Store();
        Assert.Equal(-1, menu.panelStore.transform.localPosition.y);
        menu.BackStore();
        Assert.Equal(1080, menu.panelStore.transform.localPosition.y);

        // Scene 0 is loaded first because SceneManager keeps whatever index another test left.
        SceneManager.LoadScene(0);
        menu.PlayGame();
        Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
        menu.ExitToMenu();
        Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);

        bool quit = false;
        System.Action onQuit = () => quit = true;
        Application.quitting += onQuit;
        // ExitGame is sent by message, which reaches private methods too. The handler is removed
        // before the assertion so that later quits don't reach this test's variable.
        menu.gameObject.SendMessage("ExitGame");
        Application.quitting -= onQuit;
        Assert.True(quit);
    }

    [Fact]
    public void EachWeaponButtonShowsOnlyItsWeaponAndShrinksWhilePressed()
    {
        GameObject shotgun = new GameObject("shotgun"), argun = new GameObject("argun"), rpg = new GameObject("rpg");
        var ar = new GameObject("ButtonAR").AddComponent<ButtonAR>();
        var launcher = new GameObject("ButtonRPG").AddComponent<ButtonRPG>();
        var pump = new GameObject("ButtonShotgun").AddComponent<ButtonShotgun>();
        (ar.shotgun, ar.argun, ar.rpg) = (shotgun, argun, rpg);
        (launcher.shotgun, launcher.argun, launcher.rpg) = (shotgun, argun, rpg);
        (pump.shotgun, pump.argun, pump.rpg) = (shotgun, argun, rpg);

        // The shotgun button comes twice, so the test also sees the shotgun come back after the
        // other two weapons were shown.
        foreach (Component button in new Component[] { ar, pump, launcher, pump })
        {
            button.gameObject.SendMessage("OnMouseDown");
            Assert.Equal(0.9f, button.transform.localScale.x);
            Assert.Equal((button == pump, button == ar, button == launcher), (shotgun.activeSelf, argun.activeSelf, rpg.activeSelf));
            button.gameObject.SendMessage("OnMouseUp");
            Assert.Equal(1f, button.transform.localScale.x);
        }
    }

    [Fact]
    public void LevelButtonAddsHalfASecondOfDuckDelayAPressAndShowsItsPressedSprite()
    {
        // Each press adds 0.5 and a release adds nothing, so two presses give 1.5 + 0.5 + 0.5 =
        // 2.5.
        StaticClass.duckDelay = 1.5f;
        var level = new GameObject("ButtonLevel");
        SpriteRenderer renderer = level.AddComponent<SpriteRenderer>();
        ButtonLevel button = level.AddComponent<ButtonLevel>();
        button.sprites = new[] { new Sprite(), new Sprite() };
        level.SendMessage("OnMouseDown");
        Assert.Same(button.sprites[1], renderer.sprite);
        level.SendMessage("OnMouseUp");
        Assert.Same(button.sprites[0], renderer.sprite);
        level.SendMessage("OnMouseDown");
        Assert.Equal(2.5f, StaticClass.duckDelay);
    }

    [Fact]
    public void SunDarkensToZeroThenBrightensToOneThenDarkensAgain()
    {
        var sun = new GameObject("Sun");
        DayNight cycle = sun.AddComponent<DayNight>();
        cycle.Sun = sun.AddComponent<Light>();
        cycle.Sun.color = new Color(0.0003f, 0.0003f, 0.0003f, 1);
        sun.SendMessage("Start");
        Time.deltaTime = 0.02f;

        sun.SendMessage("Update");
        Assert.Equal(1, cycle.AlphaA);
        sun.SendMessage("Update");
        Assert.Equal(0, cycle.AlphaA);
        sun.SendMessage("Update");
        // Assert.Equal's last argument is the number of decimal places compared: 6 for blue here
        // and 5 for green below.
        Assert.Equal(0.0001f, cycle.Sun.color.b, 6);

        cycle.Sun.color = new Color(0.9999f, 0.9999f, 0.9999f, 1);
        sun.SendMessage("Update");
        Assert.Equal(1, cycle.AlphaA);
        sun.SendMessage("Update");
        Assert.Equal(0.9999f, cycle.Sun.color.g, 5);
    }

    [Fact]
    public void GunPointsAtTheMouseAtOnceOrTurnsAtRotateSpeed()
    {
        var gun = new GameObject("Gun");
        Rigidbody2D body = gun.AddComponent<Rigidbody2D>();
        MouseFollow follow = gun.AddComponent<MouseFollow>();
        follow.cam = new GameObject("Camera").AddComponent<Camera>();
        // The camera leaves points unchanged, so the mouse at (200, 100) lies 100 units straight
        // right of the gun at (100, 100).
        gun.transform.position = new Vector3(100, 100, 0);
        gun.SendMessage("Start");
        Input.mousePosition = new Vector3(200, 100, 0);
        Time.deltaTime = 0.02f;

        follow.instant = true;
        gun.SendMessage("Update");
        // With instant set, Update then FixedUpdate sets the body straight to -90 degrees.
        gun.SendMessage("FixedUpdate");
        Assert.Equal(-90f, body.rotation, 3);

        follow.instant = false;
        gun.SendMessage("FixedUpdate");
        // Without instant, one FixedUpdate turns the transform 1 degree from identity, which shows
        // as 359 because eulerAngles are in [0, 360).
        Assert.Equal(359f, gun.transform.rotation.eulerAngles.z, 2);
        for (int frame = 0; frame < 100; frame++) gun.SendMessage("FixedUpdate");
        // A hundred more frames reach 270, the same heading as -90, and stop there; x staying 0
        // shows that the turn is about z only.
        Assert.Equal(270f, gun.transform.rotation.eulerAngles.z, 2);
        Assert.Equal(0f, gun.transform.rotation.eulerAngles.x, 3);
    }
}
