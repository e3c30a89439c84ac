/*
 * A yes/no dialog that stores two callbacks, shows a question, and calls one callback when it is
 * answered. The box is hidden before the callback runs, so a callback that calls EnableBox again
 * leaves it open. While the box is active, Escape answers no.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
public class QuestionBox : MonoBehaviour {
	public Text TextBox;
	public Action YesAction, NoAction;

	public void EnableBox(string question,Action iYesAction, Action iNoAction)
	{
		TextBox.text = question;
		YesAction = iYesAction;
		NoAction = iNoAction;
		gameObject.SetActive(true);
	}
	public void CallYesAction()
	{
		gameObject.SetActive(false);
		if(YesAction != null)
			YesAction();
	}
	public void CallNoAction()
	{
		gameObject.SetActive(false);
		if(NoAction != null)
			NoAction();
	}
	void Update()
	{
		if(Input.GetKeyUp(KeyCode.Escape))
		{
			CallNoAction();
		}
	}
}
