/*
 * Keeps one shared manager reachable through the static instance and tracks registered text boxes
 * so they can all be destroyed at once; any later manager destroys its own object on Awake.
 */
using System.Collections.Generic;

using UnityEngine;
[System.Serializable]
public class TextBoxManager : MonoBehaviour
{
#region Constructors
    public TextBoxManager()
    {
        textBoxes = new List<TextBox>();
    }
#endregion
#region Methods
    public void Awake()
    {
        if (instance == null) instance = this;
        else if (instance != this) Destroy(gameObject);
    }
    public void AddTextBox(TextBox tBox)
    {
        textBoxes.Add(tBox);
    }
    public void RemoveTextBox(TextBox tBox)
    {
        textBoxes.Remove(tBox);
    }
    public void DestroyAllTextBoxes()
    {
        for (var index = 0; index < textBoxes.Count; index++)
            if (textBoxes[index]) Destroy(textBoxes[index].gameObject);
        // Clearing afterwards drops the references to the boxes just destroyed.
        textBoxes.Clear();
    }
#endregion
#region Fields
    [System.NonSerialized]
    public static TextBoxManager instance;
    private List<TextBox> textBoxes;
#endregion
}
