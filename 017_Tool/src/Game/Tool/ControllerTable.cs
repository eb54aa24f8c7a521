using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>
    /// The controllers UIManager.Setup registers, each with its table. Setup reaches the list by
    /// reflection, so it stays a private static field.
    /// </summary>
    public static class ControllerTable
    {
        private static List<Backend.ControllerData> _controllerList = new List<Backend.ControllerData>();
    }
}
