/*
 * Shows an active sign until a collider tagged Player enters this object's trigger, then swaps to
 * the inactive sign, sends messages to its own GameObject and disables the component.
 */
using UnityEngine;

[System.Serializable]
public class TaskScript : MonoBehaviour{

	public bool isActive = true;
	public GameObject activeSign;
	public GameObject deactiveSign;

	public virtual void Start (){
		activeSign.SetActive(true);
		deactiveSign.SetActive(false);
	}

	public virtual void Update (){

		if(!isActive){
			transform.SendMessage("DispalyMessage", SendMessageOptions.DontRequireReceiver);
			activeSign.SetActive(false);
			deactiveSign.SetActive(true);

			if(transform.name == "Alarms")
				SendMessage("OnAlarmsOff", SendMessageOptions.DontRequireReceiver);

			// Disabling the component stops Update, so the sign swap and messages are sent once.
			GetComponent<TaskScript>().enabled = false;
		}
	}

	public virtual void OnTriggerEnter (Collider collider){
		if(collider.transform.tag == "Player")
			isActive = false;
	}

}
