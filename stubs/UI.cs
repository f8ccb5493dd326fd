// Stand-in for Unity's UI components (UnityEngine.UI): a Text holds its text, a Toggle its state.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text { get; set; } = "";
    }

    public class Toggle : Behaviour
    {
        public bool isOn { get; set; } = true;
    }
}
