/*
 * Declares a single asynchronous redirect operation with no arguments.
 */
using System.Threading.Tasks;

namespace ZalneDor.Client.Contract
{
    public interface IRedirectionService
    {
        Task Redirect();
    }
}
