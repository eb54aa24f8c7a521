/*
 * A Unity component class that declares no members of its own.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Game.Tool;

public class ChangeSceneTool : MonoBehaviour
{
}
