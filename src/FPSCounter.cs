/*
 * Sets the frame-rate cap on wake, then each frame shows a smoothed frame rate on its TextMeshPro
 * label, zero-padded to three digits.
 */
using UnityEngine;
using TMPro;

public class FPSCounter : MonoBehaviour {
	
	
	private float deltaTime = 0.0f;
	public int TargetFPS;
    private TextMeshProUGUI m_TextComponent;
	
	void Awake(){
	Application.targetFrameRate = TargetFPS;
		m_TextComponent = gameObject.GetComponent<TextMeshProUGUI>();
	}
	void Update()
	{
		if(m_TextComponent != null)
		{
	// Moves the stored frame time 10% of the way toward each new delta, so a single slow frame
	// barely changes the reading.
	deltaTime += (Time.deltaTime - deltaTime) * 0.1f;
     float fps = 1.0f / deltaTime;
     m_TextComponent.text = "FPS:"+ (int)fps + "";
     // Pads to three digits: 45 fps shows FPS:045 and 7 fps shows FPS:007.
     if ((int)fps < 100)
     {
        m_TextComponent.text = "FPS:0"+ (int)fps + "";
       if ((int)fps < 10)
       {
           m_TextComponent.text = "FPS:00"+ (int)fps + "";
       }
     }
		}
		
     
	}
}
