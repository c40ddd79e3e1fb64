/*
 * Plain settable holder pairing an untyped Location with a MoveToRegion flag.
 */
namespace NorteVia.Core.ViewModels
{
   public class ReCentreMapViewModel
   {
      public object Location { get; set; }
      public bool MoveToRegion { get; set; }
   }
}
