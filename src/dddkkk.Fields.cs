public partial class dddkkk
{
    private int mouseButton;
    /// <summary>
    /// Instance fields keep their values between the host's successive Update calls.
    /// </summary>
    private float mousePositionX, mousePositionY, mouseDeltaX, mouseDeltaY;
}
