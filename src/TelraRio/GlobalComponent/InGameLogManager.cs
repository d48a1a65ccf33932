/*
 * Provides a shared logger that writes a message's type and text as one console line.
 */
using UnityEngine;

namespace TelraRio.GlobalComponent
{
    public enum MessageType
    {
        StaminaPack
    }

    public class InGameLogManager
    {
        public static InGameLogManager Instance = new InGameLogManager();

        public void RegisterNewMessage(MessageType type, string value)
        {
            // Joins the type name and the value with a space, so StaminaPack with value "1" logs
            // "StaminaPack 1".
            Debug.Log(type + " " + value);
        }
    }
}
