/*
 * Unity component that only stores a grid reference, center position and cell model.
 */
#nullable disable
using UnityEngine;
using Game;

public class HexGridCell : MonoBehaviour
{
  public HexGrid grid { get; set; }
  public Vector3 CenterPos { get; set; }
  public HexagonModal Cell { get; set; }

  public HexGridCell()
  {
  }

}
