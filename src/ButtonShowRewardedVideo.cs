/*
 * Prints to the console whether the rewarded video that the shared ads manager plays on each click
 * succeeded.
 */
using UnityEngine;
using TalroDor.Ads;

public class ButtonShowRewardedVideo : ButtonBase
{    
    private void Start()
    {
        SetText("Show Rewarded Video");
    }

    public override void OnClicked()
    {
        AdsManager.instance.ShowRewardedVideo((success) =>
        {
            print($"rewarded video success ? ===> {success}");
        });
    }
}
