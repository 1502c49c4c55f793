/*
 * Explicitly numbered reaction kinds. Undef = 0 is the value of default(ReactionType) and of any
 * field left unset.
 */
namespace TalnoVo.CatalogModel.Part.Reactions
{
    public enum ReactionType
    {
        Undef               = 0, 
        KeepRemains         = 1,
        DeleteRemains       = 2,
        RoundRemainsToUp    = 3, 
    }
}
