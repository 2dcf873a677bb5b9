// Stand-in for Unity IAP's UnityEngine.Purchasing: the kinds of product a store is initialised with.
namespace UnityEngine.Purchasing
{
    public enum ProductType
    {
        Consumable,
        NonConsumable,
        Subscription
    }
}
