/*
 * Billing contract with async checks for availability, product and purchase counts, and a purchase
 * call.
 */
using System.Threading.Tasks;

namespace cutpastephotos
{
    public interface IInAppBilling
    {
        Task<bool> CheckPurchasesAvailability();
        Task<int> GetProducts();
        Task<int> GetPurchases();
        Task<bool> PurchaseProduct();
    }
}
