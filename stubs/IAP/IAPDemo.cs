// Stands in for the store's purchase-check code (IAPDemo on the "UnityIAP" object): answers unpaid; only a test's own call sets it paid.
using UnityEngine;

public class IAPDemo : MonoBehaviour
{
    private bool purchased;

    // Host setter (no store counterpart): for tests only; the program never calls it.
    public void SetPurchased(bool paid)
    {
        purchased = paid;
    }

    // True only after SetPurchased(true); no purchase can be made here.
    public bool CheckForPurchase()
    {
        return purchased;
    }
}
