// Types that Module1's declarations name. Nothing reads their members, so each is declared
// without any: the native ones are only passed on as pointers.

internal struct Alarm { }
internal class simpleBitmap { }

public struct _OVERLAPPED { }
public struct _SECURITY_ATTRIBUTES { }
public struct _SP_DEVINFO_DATA { }
public struct _SP_DEVICE_INTERFACE_DATA { }
public struct _SP_DEVICE_INTERFACE_DETAIL_DATA_W { }
public struct _GUID { }
public struct HWND__ { }
public struct HINSTANCE__ { }
public struct tagACTCTXW { }
public struct PMD { }
public struct _tiddata { }
public struct FrameInfo { }
public struct _EXCEPTION_POINTERS { }
public struct _s__ThrowInfo { }

namespace GARDARIO
{
    /// <summary>
    /// Callback of timeSetEvent: timer id, message, the caller's dwUser and two reserved words.
    /// </summary>
    public delegate void MMTimerProc(uint uTimerID, uint uMsg, uint dwUser, uint dw1, uint dw2);

    /// <summary>
    /// The handlers of frmShowDiagram's OnFirstEvent and OnSecondEvent; they get the message
    /// string that RaiseOne and raise_On...Event pass.
    /// </summary>
    public delegate void FirstEventHandler(string pMsg);
    public delegate void SecondEventHandler(string pMsg);
}
