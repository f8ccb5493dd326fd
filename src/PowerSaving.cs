/*
 * A MonoBehaviour holding only an empty Main method.
 */
using UnityEngine;

public class PowerSaving : MonoBehaviour {
    public virtual void Main() {
    }
}
