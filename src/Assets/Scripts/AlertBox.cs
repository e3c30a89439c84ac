using UnityEngine;
using UnityEngine.UI;
using System;

namespace Assets.Scripts
{
    /// <summary>
    /// Shows one message with a single continue action. A new EnableBox call replaces the previous
    /// action.
    /// </summary>
    public class AlertBox : MonoBehaviour
    {

        public Text TextBox;
        public Action ContinueAction;

        public void EnableBox(string question, Action onOkAction)
        {
            TextBox.text = question;
            ContinueAction = onOkAction;
            gameObject.SetActive(true);
        }

        /// <summary>
        /// The box hides before the action runs, so the action may open the box again with new
        /// text.
        /// </summary>
        public void OnOkAction()
        {
            gameObject.SetActive(false);
            if (ContinueAction != null)
            {
                ContinueAction();
            }
        }

        void Update()
        {
            // Escape counts as OK, closing the box and running its action, and only while this
            // object is active, since Update does not run otherwise.
            if (Input.GetKeyUp(KeyCode.Escape))
            {
                OnOkAction();
            }
        }
    }
}
