using System;
using System.IO;
using System.Drawing;

namespace TalnoVo.CatalogModel.CatRes.Part {

  /// <summary>
  /// Every lookup takes a tag and falls back to its enclosing groups when the tag itself has no
  /// entry.
  /// </summary>
  public interface ICatResProvider {

    /// <summary>
    /// Метод возвращает наименование с перечнем типоисполнений для метки.
    /// </summary>
    /// <returns>Если не найдено, возвращает наименование из каталога (без типоисполнений)</returns>
    String GetFullName(Int32 aMetka);

    /// <summary>
    /// Метод вощвращает полное описание метки(из справочника)
    /// </summary>
    String GetFullDesc(Int32 aMetka);

    /// <summary>
    /// Метод возвращает адрес справочника в http
    /// </summary>
    String GetHttpDescAddr(Int32 aMetka);

    /// <summary>
    /// Метод возвращает номер страницы в xps по метке
    /// </summary>
    Int32 GetXpsPage(Int32 aMetka);

    /// <summary>
    /// Метод возвращает поток, связанный с xps, связанным с меткой
    /// </summary>
    Stream GetXps(Int32 aMetka);

    /// <summary>
    /// Метод проверяет наличие xps, связанного с меткой
    /// </summary>
    Boolean HasXps(Int32 aMetka);

    /// <summary>
    /// Метод возвращает небольшую картинку для детали либо null если её нет
    /// </summary>
    Bitmap GetPicture(Int32 aMetka);

    /// <summary>
    /// Метод возвращает большую картинку для детали либо null если её нет
    /// </summary>
    Bitmap GetBigPicture(Int32 aMetka);
  }
}
