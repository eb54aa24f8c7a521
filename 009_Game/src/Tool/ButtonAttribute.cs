using System;

namespace Game.Tool
{
    /// <summary>
    /// Marks a method of a view that the editor shows as a button (UI/RecruitGameUIView's cheat and
    /// help), which no file holds; it changes nothing at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class ButtonAttribute : Attribute
    {
    }
}
