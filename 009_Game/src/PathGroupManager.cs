/*
 * Exposes the manager's path group list through a getter-only property.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PathGroupManager : MonoBehaviour
{
    public List<PathGroupBase> PathGroupBases => _pathGroupBases;
    
    private List<PathGroupBase> _pathGroupBases;
}
