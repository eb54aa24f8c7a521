/*
 * Exposes two TextMeshPro input fields and three TextMeshPro labels as public fields for wiring in
 * the Inspector; Awake and Play contain no code.
 */
using UnityEngine;
using UnityEngine.UI;
using Game.Tool;
using TMPro;

public class DungeonRoomGeneratorTest : MonoBehaviour
{

    public TMP_InputField _groupId;
    public TMP_InputField _playTime;
    public TextMeshProUGUI _passedRoom;
    public TextMeshProUGUI _choosenRoomStats;
    public TextMeshProUGUI _pickupRoomStats;

    public void Awake()
    {
    }

    public void Play()
    {
    }
}
