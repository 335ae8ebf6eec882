// Stand-in for Unity and the ad network, which don't run here: only what the scripts and the start call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;
        private IEnumerator routine;
        private float wait;

        public T GetComponent<T>() => (T)(object)gameObject.components.Find(c => c is T);

        public static void print(object message) => Console.WriteLine(message);

        public void StartCoroutine(IEnumerator routine)
        {
            this.routine = routine;
            Resume();
        }

        public void StopAllCoroutines() => routine = null;

        /// <summary>
        /// Reaches only this component and ignores a missing method; Unity's reaches every
        /// component and logs an error if none receives it.
        /// </summary>
        public void SendMessage(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);

        public void Update(float seconds)
        {
            if (routine != null && (wait -= seconds) <= 0)
            {
                Resume();
            }
        }

        private void Resume() => wait = routine.MoveNext() && routine.Current is WaitForSeconds w ? w.seconds : 0;
    }

    public class GameObject
    {
        internal readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            component.SendMessage("Awake");
            component.SendMessage("OnEnable");
            // Runs Start at once; Unity waits until just before the first Update.
            component.SendMessage("Start");
            return component;
        }
    }

    public class WaitForSeconds
    {
        public readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }
}

public static class AdNetwork
{
    public static bool watchedToEnd;

    public static void ShowRewardedVideo(Action<bool> onClosed) => onClosed(watchedToEnd);
}
