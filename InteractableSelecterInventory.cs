/*
 * Deactivates its own GameObject in Awake, so it starts hidden until reactivated.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class InteractableSelecterInventory : MonoBehaviour
{
    void Awake()
    {
        gameObject.SetActive(false);
    }
}
