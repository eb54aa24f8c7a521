/*
 * MonoBehaviour whose Awake and private TestSetUp_Team methods both have empty bodies.
 */
using Game.Player;
using UnityEngine;

public class EditTeamTest : MonoBehaviour
{
    public void Awake()
    {

    }

    void TestSetUp_Team()
    {

    }
}
