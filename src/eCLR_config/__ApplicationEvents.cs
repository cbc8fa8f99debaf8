/*
 * Declares an application-events class that has no members.
 */
namespace ProConOS_eCLR{
  public class __ApplicationEvents{
  }
}
