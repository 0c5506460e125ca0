/*
 * Each time the component is enabled, the tutorial's entrance count picks the arrow's state: shown
 * at once below 7, shown after five seconds from 7 to 11, and hidden from 12 up.
 */
using UnityEngine;

public class TutorialArrowIndicator : MonoBehaviour
{
    #region Inspector Area
    [SerializeField]
    GameObject arrowIndicator;
    #endregion
    private float delayTime = 5;
    private int firstStepBoundary = 7;

    private int secondStepBoundary = 12;

    void OnEnable()
    {
        SetArrowState();
    }

    private void SetArrowState()
    {
        if(MenuTutorial.GetEntranceCounter() < firstStepBoundary)
        {
            EnableArrow();
        }
        else if (MenuTutorial.GetEntranceCounter() >= firstStepBoundary && MenuTutorial.GetEntranceCounter() < secondStepBoundary)
        {
            // Invoke finds EnableArrow by its name, so renaming that method breaks this delay.
            Invoke("EnableArrow", delayTime);
        }
        else
        {
            DisableArrow();
        }
    }

    private void EnableArrow()
    {
        arrowIndicator.SetActive(true);
    }

    private void DisableArrow()
    {
        arrowIndicator.SetActive(false);
    }
}
