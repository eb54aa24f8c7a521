namespace Game
{
    /// <summary>Which way a figure faces, as the figure screens turn it.</summary>
    public class FacePointer_Controller
    {
        public enum Direction
        {
            Left,
            Right
        }
    }
}
