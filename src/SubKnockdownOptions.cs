/*
 * Holds serializable knockdown settings: knocked-out and stand-up durations, optional hit box
 * hiding, and optional quick or delayed stand timing with button lists.
 */
using UnityEngine;

[System.Serializable]
public class SubKnockdownOptions {
    public float knockedOutTime = 2.0f;
    public float standUpTime = 0.6f;
    public bool hideHitBoxes = false;
    public bool editorToggle = false;
    public int hideHitBoxesOnFrame = 10;
    public bool hasQuickStand;
    public Vector2 predefinedPushForce;
    public float minQuickStandTime;
    /// <summary>
    /// Starts as an empty array rather than null.
    /// </summary>
    public ButtonPress[] quickStandButtons = new ButtonPress[]{};
    public bool hasDelayedStand;
    public float maxDelayedStandTime;
    public ButtonPress[] delayedStandButtons = new ButtonPress[]{};
}
