/*
 * Flag bits for long actions. Each is a distinct power of two, so OpenFile|SaveFile equals 0x05.
 */
using System;

namespace TalnoVo.Infrastructure.MessageDefinitions
{
	[Flags]
  public enum LongTimeExecutingAction
  {
    OpenFile = 0x01,
    OpenFileV4 = 0x02,
    SaveFile = 0x04,
    SaveFileV4 = 0x08,
    NewFile = 0x10
  }
}
