// Stand-in for the maker's framework (Alpata.Model.General), which is not to be had: only what the
// model library uses.
namespace Alpata.Model.General
{
    /// <summary>
    /// Base of every entity and view; documents are sent and logged by this id.
    /// </summary>
    public class ModelBase
    {
        public long Id { get; set; }
    }

    public class GeneralFilter
    {
    }

    public class TokenInfo
    {
    }
}
