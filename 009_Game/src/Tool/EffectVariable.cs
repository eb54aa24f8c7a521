// A piece of effect text whose template is given as it is.
namespace Game.Tool;

public class EffectVariable
{
    public string templateString;

    public string toString() => templateString;
}
