/*
 * Declares the application's name strings, an empty string-constant layout and task class, and a
 * resource class holding three I/O driver fields, a task field and an empty I/O pre-initialization
 * hook.
 */
using System.Iec61131Lib;
using PCOSLib;
using Eclr.Pcos;

namespace ProConOS_eCLR{
  public struct ApplicationName{
    public static IecString80 ProjectName;
    public static IecString80 ConfigurationName;
    public static IecString80 ResourceName;

    /// <summary>
    /// Runs before any static field is first read, so each name string is capped at 80 characters,
    /// matching its IecString80 type.
    /// </summary>
    static ApplicationName(){
      ProjectName.s.maximumLength = 80;
      ConfigurationName.s.maximumLength = 80;
      ResourceName.s.maximumLength = 80;
    }
  }

  public class __StringConstants{
    public static __StringConstantLayout scl;
  }

  public struct __StringConstantLayout{
  }

  public class __STD_TSK{
  }

  [RESOURCE]
  public class __STD_RES{
    private static Eclr.Pcos.eclriodrv_pnd30 __eclrIoDrv_PND30;
    private static Eclr.Pcos.eclrIoDrv_MBC __eclriodrv_mbc;
    private static Eclr.Pcos.eclrIoDrv_Ib __eclriodrv_ib;
    [TASK]
    static __STD_TSK STD_TSK;

    public static void __PreInitializeIOs(){
    }
  }
}
