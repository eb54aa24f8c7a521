/*
 * Implementers load their data from a single text string through SetData.
 */
namespace Game.Tool
{
    public interface IExcelManagerBase
    {
        void SetData(string text);
    }
}
