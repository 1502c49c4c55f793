using System;
using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Interfaces
{
  public interface IStoreyManager
  { 
    /// <summary>
    /// Returns the id of the storey that was added.
    /// </summary>
    Guid AddStorey(Guid kondygnacjaId, Guid operacjaId, Guid profilId, int tempId);

    void CopyStoreyToClipboard(Guid kondygnacjaId);
    
    /// <summary>
    /// Returns the id of the storey that was pasted.
    /// </summary>
    Guid PasteStoreyFromClipboard(Guid currentOp, Guid targetOp);

    void DeleteStorey(Guid kondygnacjaId);

    /// <summary>Clear storey - delete all objects</summary>
    /// <param name="kondygnacjaId">StoreyId</param>
    /// <returns>Number of objects deleted (excluding the storey object itself)</returns>
    int ClearStorey(Guid kondygnacjaId);

    /// <summary>Clear storey - delete all objects of certain type</summary>
    /// <param name="kondygnacjaId">storeyId</param>
    /// <param name="typTworzonegoZrodla">types of objects to be deleted</param>
    /// <returns>Number of objects deleted (excluding the storey object itself)</returns>
    int ClearStorey(Guid kondygnacjaId, IEnumerable<Type> typTworzonegoZrodla);

    /// <summary>Clear storey - delete all objects of specified ids</summary>
    /// <param name="kondygnacjaId">storeyId</param>
    /// <param name="idsToDelete">Object ids to be deleted</param>
    /// <returns>Number of objects deleted</returns>
    int ClearStorey(Guid kondygnacjaId, IEnumerable<Guid> idsToDelete);

    /// <summary>
    /// Deletes the storey group for the given storey id.
    /// </summary>
    void DeleteStoreyGroup(Guid kondygnacjaId);

    bool StoreyDeleteRequiresConfirmation(Guid kondygnacjaId);
    
    bool CanReplaceAllStoreysWhileGenerate();
    /// <summary>
    /// Returns the ids of the generated storeys. The elevation range runs from elevationBase to
    /// elevationTop. The threshold ratios and heights control how that range is split into storeys.
    /// </summary>
    IEnumerable<Guid> GenerateStoreys(Guid odwzorowanieId, double elevationBase, double elevationTop, int platesCountOverride, bool useDistBetweenPlanes, double prog1Ratio, double prog2Ratio, double prog1Height, double prog2Height, double prog3Height);
  }
}
