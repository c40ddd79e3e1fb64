// Stand-in for Prism.DryIoc.Forms' PrismApplication: a Prism application on the DryIoc container.
using Prism.Ioc;

namespace Prism.DryIoc
{
    public abstract class PrismApplication : PrismApplicationBase
    {
        protected PrismApplication() : this(null) { }

        protected PrismApplication(IPlatformInitializer initializer) : base(initializer) { }

        protected override IContainerExtension CreateContainerExtension() => new DryIocContainerExtension();
    }
}
