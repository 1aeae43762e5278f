/*
 * Three lookup kinds with explicit values; zero names none of them.
 */
using System.Web;


namespace Violet.API.Entity.Admin.Workflow
{
    public enum lookupEnum
    {
        Gateway = 1,
        Module = 2,
        CustomerName = 3
    }
   
}
