/*
 * Asks the linked container's CampaignScreenAnimation to repaint the campaign at its stored index.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;


public class UpdateCampaignScreen : MonoBehaviour
{
    public GameObject CampaignContainer;

    public void UpdateCampaign()
    {
        CampaignContainer.GetComponent<CampaignScreenAnimation>().SetIndex();
    }


}
