// Stand-in for the host's assembly DemoLib, which is not to be had.
namespace DemoLib {
    /// <summary>
    /// An agent as the host hands it over; a list shows it by its name.
    /// </summary>
    public class Agent {
        public string Name { get; set; }

        public override string ToString() {
            return Name;
        }
    }
}
