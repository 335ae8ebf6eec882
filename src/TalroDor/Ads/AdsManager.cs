/*
 * A single shared AdsManager sends rewarded-video requests straight to AdNetwork and passes the
 * close callback along.
 */
using System;

namespace TalroDor.Ads
{
    public class AdsManager
    {
        public static readonly AdsManager instance = new AdsManager();

        public void ShowRewardedVideo(Action<bool> onClosed) => AdNetwork.ShowRewardedVideo(onClosed);
    }
}
