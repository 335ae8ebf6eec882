/*
 * Base for buttons: subclasses handle clicks and set the sibling Text's string.
 */
using UnityEngine;
using UnityEngine.UI;

public abstract class ButtonBase : MonoBehaviour
{
    protected void SetText(string text) => GetComponent<Text>().text = text;

    public abstract void OnClicked();
}
