using UnityEngine;
using UnityEngine.UI;

public class CreateClassSystem : MonoBehaviour
{
    public Toggle isAnswerA; // Toggle for Warrior class
    public Toggle isAnswerB; // Toggle for Mage class
    public Toggle isAnswerC; // Toggle for Priest class

    public GameObject goImageTrue, goImageFalse; // Images for correct/incorrect answers
    public GameObject goImageCover; // Cover image for the toggles

    private void Start()
    {
        // Initialize default state
        goImageTrue.SetActive(false);
        goImageFalse.SetActive(false);
        goImageCover.SetActive(true);
    }

    /// <summary>
    /// Toggles are tested A, B, C, so if several are on, the first one decides. If none is on, the
    /// cover is still hidden and both images keep whatever state they had before.
    /// </summary>
    public void ActiveToggle()
    {
        // Hide the cover image once an answer is selected
        goImageCover.SetActive(false);

        // Check which class is selected and show the corresponding image
        if (isAnswerA.isOn)
        {
            Debug.Log("Player selected Warrior.");
            goImageTrue.SetActive(true); // Correct class
            goImageFalse.SetActive(false); // No false image for this
        }
        else if (isAnswerB.isOn)
        {
            Debug.Log("Player selected Mage.");
            goImageTrue.SetActive(false); // No correct image for this
            goImageFalse.SetActive(true); // Incorrect class
        }
        else if (isAnswerC.isOn)
        {
            Debug.Log("Player selected Priest.");
            goImageTrue.SetActive(false); // No correct image for this
            goImageFalse.SetActive(true); // Incorrect class
        }
    }

    /// <summary>
    /// Apart from the log line, submitting gives the same result as calling ActiveToggle directly.
    /// </summary>
    public void OnSubmit()
    {
        Debug.Log("Selecting class...");
        ActiveToggle();
    }
}
