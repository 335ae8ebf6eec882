/*
 * Animates a loading label by cycling its text through one, two and three trailing dots, then
 * none, every 0.3 seconds while enabled.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace TalroDor.Ads
{
    public class TextLoading : MonoBehaviour
    {
        private Text text;

        private void Awake()
        {

            // Needs a Text component on the same GameObject.
            text = GetComponent<Text>();
        }

        private void OnEnable()
        {
            StartCoroutine(ChangeText());
        }

        private void OnDisable()
        {
            // Ends the loop so a later OnEnable runs only one fresh cycle.
            StopAllCoroutines();
        }

        private IEnumerator ChangeText()
        {
            int count = 0;
            // Runs until stopped: count goes 0, 1, 2, 3, then 0, so one full cycle takes 1.2
            // seconds.
            while (true)
            {
                if (count == 0)
                {
                    text.text = "Loading.";
                    count = 1;
                }
                else if (count == 1)
                {
                    text.text = "Loading..";
                    count = 2;
                }
                else if (count == 2)
                {
                    text.text = "Loading...";
                    count = 3;
                }
                else if (count == 3)
                {
                    text.text = "Loading";
                    count = 0;
                }
                yield return new WaitForSeconds(0.3f);
            }
        }
    }
}
