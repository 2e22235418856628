/*
 * A service contract whose only member is an asynchronous login.
 */
using System.Threading.Tasks;

namespace GalbeLor.Erp.Model.Interfaces
{
    public interface IBaseService
    {
        Task Login();
    }
}
