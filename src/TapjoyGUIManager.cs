/*
 * Each OnGUI pass draws two columns of immediate-mode buttons, one against the left edge and one
 * against the right, each stacked downward from the top with a fixed step.
 */
using UnityEngine;

public class TapjoyGUIManager : MonoBehaviour
{
	void OnGUI()
	{
		float yPos = 5.0f;
		float xPos = 5.0f;
		// Buttons are 320x70 when either screen dimension reaches 960 and 160x30 otherwise, so a
		// 1024x768 screen gets the large size.
		float width = (Screen.width >= 960 || Screen.height >= 960) ? 320 : 160;
		float height = (Screen.width >= 960 || Screen.height >= 960) ? 70 : 30;
		// The step leaves a 10-pixel gap, so large buttons start at y 5, 85, 165 and so on.
		float spacing = height + 10;
	
		// Left column
		if(GUI.Button(new Rect(xPos, yPos, width, height), "Init"))
		{
		}
		
		// The step is added before the Rect is built, so the call order sets the top-to-bottom
		// order.
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Show Offers"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Is Featured Ready?"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Show Featured"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Get Tap Points"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Spend 2 Tap Points"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Get Available Items"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Show Virtual Goods"))
		{
		}
		
		// Right column
		xPos = Screen.width - width - 5.0f;
		// The right column starts back at the top with a 5-pixel right margin; a 1024-wide screen
		// with 320-wide buttons puts x at 699.
		yPos = 5.0f;
		if(GUI.Button(new Rect(xPos, yPos, width, height), "Create Banner"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Refresh Banner"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Destroy Banner"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Force Portrait Banner"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Force LandcapeLeft Banner"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Force LandcapeRight Banner"))
		{
		}
		
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Action Complete"))
		{
		}
		
		// As the eighth row, a large button here starts at y 5 + 7*80 = 565.
		if(GUI.Button(new Rect(xPos, yPos += spacing, width, height), "Award 20 Tap Points"))
		{
		}
	}
}
