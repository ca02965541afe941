// Stands in for the Soneta host's assemblies, which can't be had here.
namespace Soneta.Kadry { }
namespace Soneta.KadryPlace { }
namespace Soneta.Types { public struct FromTo { } }
namespace Soneta.Place { public class DefinicjaElementu { } }
namespace Soneta.Business
{
    public class ContextAttribute : Attribute { }
    public class Session { }

    public class CreateViewEventArgs
    {
        public List<object> View { get; set; }
    }

    public class ViewInfo
    {
        public event EventHandler<CreateViewEventArgs> CreateView;

        public List<object> GetView()
        {
            var args = new CreateViewEventArgs();
            CreateView?.Invoke(this, args);
            return args.View;
        }
    }

    public static class ViewExtensions
    {
        public static List<object> CreateView(this IEnumerable<object> rows)
        {
            return rows.ToList();
        }
    }
}
