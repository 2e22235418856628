// Stand-in for the maker's framework (Alpata.Data), which is not to be had: the caller passes its own
// database context, and nothing in the model library reads a member of it.
namespace Alpata.Data
{
    public class TSqlContext
    {
    }
}
