/// <summary>The buttons a player can press for a quick or a delayed stand.</summary>
public enum ButtonPress {
    Button1,
    Button2,
    Button3,
    Button4
}
