/*
 * Grades a three-choice toggle question in which answer C is right: submitting hides the cover and
 * shows the true or false image.
 */
using UnityEngine;
using UnityEngine.UI;

public class Lat_Jawaban_C : MonoBehaviour
{
    public Toggle isAnswerA;
    public Toggle isAnswerB;
    public Toggle isAnswerC;

    public GameObject goImageTrue, goImageFalse;
    public GameObject goImageCover;

    // Start is called before the first frame update
    private void Start()
    {
        goImageTrue.SetActive(false);
        goImageFalse.SetActive(false);
        goImageCover.SetActive(true);
    }

    public void ActiveToggle()
    {
        goImageCover.SetActive(false);

        // The order is A, B, C, so C scores only when neither A nor B is on.
        if (isAnswerA.isOn)
        {
            goImageTrue.SetActive(false);
            goImageFalse.SetActive(true);
        }
        else if (isAnswerB.isOn)
        {
            goImageTrue.SetActive(false);
            goImageFalse.SetActive(true);
        }
        else if (isAnswerC.isOn)
        {
            goImageTrue.SetActive(true);
            goImageFalse.SetActive(false);
        }
        else
        {
            // With nothing on, Start reruns, hiding both images and showing the cover again.
            Start();
        }
    }

    public void OnSubmit()
    {
        ActiveToggle();
    }
}
