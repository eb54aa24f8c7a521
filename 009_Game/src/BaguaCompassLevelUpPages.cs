/*
 * Stores Inspector-assigned pairs of string ids and UI images plus one target image, and defines
 * no behavior of its own.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using System;

public class BaguaCompassLevelUpPages : MonoBehaviour
{
    /// <summary>
    /// Needed so Unity serializes each list entry and shows it in the Inspector.
    /// </summary>
    [Serializable]
    public class Pages : System.Object
    {
        public System.String id;
        public UnityEngine.UI.Image image;
    }

    public List<BaguaCompassLevelUpPages.Pages> _configPages;
    public UnityEngine.UI.Image _target;
}
