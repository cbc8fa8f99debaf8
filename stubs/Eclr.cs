// Stand-in for the eCLR runtime's libraries.
namespace System.Iec61131Lib{
  public class RESOURCE : Attribute{
  }
  public class TASK : Attribute{
  }
  public struct IecString80{
    public IecString s;
  }
  public struct IecString{
    public int maximumLength;
  }
}
namespace PCOSLib{
}
namespace Eclr.Pcos{
  public class eclriodrv_pnd30{
  }
  public class eclrIoDrv_MBC{
  }
  public class eclrIoDrv_Ib{
  }
}
