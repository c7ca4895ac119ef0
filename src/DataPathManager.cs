/*
 * On Start, checks Application.persistentDataPath and creates the folder if it is absent. It then
 * raises one of two UnityEvents with the path string, and logs an error instead if that event
 * field is null.
 */
using UnityEngine;
using UnityEngine.Events;
using System.IO;

public class DataPathManager : MonoBehaviour
{
    public UnityEvent<string> OnDataPathCreated;
    public UnityEvent<string> OnDataPathOK;
    private void Start()
    {
        CreateDataPathAndSendEvent();
    }

    private void CreateDataPathAndSendEvent()
    {
        string dataPath = Application.persistentDataPath;

        if (!Directory.Exists(dataPath))
        {
            Directory.CreateDirectory(dataPath);
            // This tests the field, not its listener count, so an event with no listeners invokes
            // silently.
            if (OnDataPathCreated != null)
            {
                OnDataPathCreated.Invoke(dataPath);
            }
            else
            {
                Debug.LogError("No listeners for OnDataPathCreated event.");
            }
        }
        else
        {
            if (OnDataPathOK != null)
            {
                OnDataPathOK.Invoke(dataPath);
            }
            else
            {
                Debug.LogError("No listeners for OnDataPathOK event.");
            }
        }
    }
}
