/*
 * An empty MonoBehaviour; AotStubsTests requires it to be among the scripts.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
}
