/*
 * Exposes one shared Binder, created by TagFactory from a new Meta before first use.
 */
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Binder
{
   public static class CurrentBinder
   {
      public static Binders.Binder Binder = TagFactory<Binders.Binder>.Create(new Binders.Binder.Meta());
   }
}
