/*
 * A read-only catalog element. Odwolania is its only nested object, typed IBebmOdwolania, whose
 * list form is IListOfIBebmOdwolania. Every other member is one of three strings, the uint Flagi,
 * or one of ten ints such as MetkaOdplywuJednostkowegoKanalizacja, which holds a value rather than
 * an object.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
  #region InnerEnums

  #endregion

  #region InnerObjects
  #endregion

  #region InnerArrays

  #endregion
  
  #region Structures

  #endregion
  
  
  [Guid("60AA64AC-0EEF-422f-8764-4667C9B12006")]
  [ComVisible(true)]
  public interface IKtbElementBialegoMontazu
  {
        int Metka { get;}
        string Nazwa { get;}
        string DefNazwaElementu { get;}
        string KodKat { get;}
        uint Flagi { get;}
        int SrednicaZW { get;}
        int SrednicaCW { get;}
        int SrednicaCyrk { get;}
        int SrednicaKan { get;}
        int PasujeDoElementu { get;}
        int TypRysunkowy { get;}
        int NumerPunktuCzerpalnegoWodociag { get;}
        int OdstepPrzylaczy { get;}
        int MetkaOdplywuJednostkowegoKanalizacja { get;}
        IBebmOdwolania Odwolania { get;}
        
  }

}
