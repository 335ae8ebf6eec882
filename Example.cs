// The start: plays the engine's part, which a scene and the Button have in Unity.
using TalroDor.Ads;
using UnityEngine;
using UnityEngine.UI;

GameObject buttonObject = new GameObject();
Text label = buttonObject.AddComponent<Text>();
ButtonShowRewardedVideo button = buttonObject.AddComponent<ButtonShowRewardedVideo>();
MonoBehaviour.print(label.text);
button.OnClicked();
AdNetwork.watchedToEnd = true;
button.OnClicked();

GameObject loadingObject = new GameObject();
Text loadingText = loadingObject.AddComponent<Text>();
TextLoading loading = loadingObject.AddComponent<TextLoading>();
for (int frame = 1; frame <= 10; frame++)
{
    MonoBehaviour.print(loadingText.text);
    if (frame == 8 || frame == 9)
    {
        loading.SendMessage(frame == 8 ? "OnDisable" : "OnEnable");
    }
    loading.Update(0.15f);
}
