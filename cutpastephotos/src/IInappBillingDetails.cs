/*
 * Contract with one async Init call that returns success as a bool.
 */
using System.Threading.Tasks;

namespace cutpastephotos
{
    public interface IInappBillingDetails
    {
        Task<bool> Init();
    }
}
