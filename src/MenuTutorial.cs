/*
 * Counts how often any menu instance is enabled, in one static counter that is never reset.
 */
using UnityEngine;

public class MenuTutorial : MonoBehaviour
{
    private static int entranceCounter;

    void OnEnable()
    {
        entranceCounter++;
    }

    public static int GetEntranceCounter()
    {
        return entranceCounter;
    }
}
