/*
 * Base for pickups: entering its trigger runs TakePickUp, which by default destroys the pickup's
 * game object.
 */
using UnityEngine;

namespace TelraRio.PickUps
{
    public abstract class PickUp : MonoBehaviour
    {
        protected void OnTriggerEnter(Collider other)
        {
            TakePickUp();
        }

        protected virtual void TakePickUp()
        {
            Destroy(gameObject);
        }
    }
}
