// Stand-in for the host's assembly CustomAddInView, which is not to be had.
namespace CustomAddInView {
    using System.AddIn.Pipeline;
    using System.Collections.Generic;
    using System.Windows;
    using DemoLib;

    /// <summary>
    /// The add-in view: the base that a host looks for in an add-in.
    /// </summary>
    [AddInBase]
    public abstract class CustomAddIn {
        /// <summary>
        /// The add-in's control, for the host to show.
        /// </summary>
        public abstract UIElement GetUI();

        /// <summary>
        /// The agents that the host hands to the add-in to list.
        /// </summary>
        public abstract void SetAgents(IList<Agent> agents);
    }
}
