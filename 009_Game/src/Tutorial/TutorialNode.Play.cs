using System;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tutorial
{
    public partial class TutorialNode
    {
        /// <summary>The kinds of step the tutorial view plays.</summary>
        public enum NodeType
        {
            Image,
            Text,
            Click,
            Move,
            Sliding,
            SelectRole
        }

        /// <summary>
        /// The step the view plays for one node of the tutorial data: a node with an image shows
        /// it; the data holds no other kind, so any other node is a click step.
        /// </summary>
        public static TutorialPlayNode FromConfig(SingleTutorialNodeData data)
        {
            if (data.Image != null) return new TutorialImageNode { Image = data.Image };
            return new TutorialClickNode();
        }
    }

    /// <summary>One step as the tutorial view plays it.</summary>
    public abstract class TutorialPlayNode
    {
        public abstract TutorialNode.NodeType NodeType { get; }

        /// <summary>Called with the step's number in the view's count when it starts.</summary>
        public virtual void OnPlay(int index, CancellationToken token)
        {
        }
    }

    public class TutorialImageNode : TutorialPlayNode
    {
        public GameObject Image;
        public override TutorialNode.NodeType NodeType => TutorialNode.NodeType.Image;
    }

    public class TutorialTextNode : TutorialPlayNode
    {
        public string Text;
        public override TutorialNode.NodeType NodeType => TutorialNode.NodeType.Text;
    }

    public class TutorialClickNode : TutorialPlayNode
    {
        public override TutorialNode.NodeType NodeType => TutorialNode.NodeType.Click;
    }

    public class TutorialMoveNode : TutorialPlayNode
    {
        public override TutorialNode.NodeType NodeType => TutorialNode.NodeType.Move;
    }

    public class TutorialSliding : TutorialPlayNode
    {
        public override TutorialNode.NodeType NodeType => TutorialNode.NodeType.Sliding;
    }

    /// <summary>Waits that the tutorial steps use.</summary>
    public static class Timers
    {
        public static Task Delay(TimeSpan time, CancellationToken token) => Task.Delay(time, token);
    }
}
