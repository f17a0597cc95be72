namespace MyAddIn {
    using System;
    using System.AddIn;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using CustomAddInView;
    using DemoLib;

    [AddIn("MyAddIn")]
    public partial class SimpleAgentViewControlAddIn : CustomAddIn {
        /// <summary>
        /// Lets assemblies be shared across application domains instead of loaded per domain.
        /// </summary>
        [LoaderOptimization(LoaderOptimization.MultiDomain)]
        [STAThread]
        public static void Main() {
            SimpleAgentViewControlAddIn addIn = new SimpleAgentViewControlAddIn();

            addIn.Run();
        }

        /// <summary>
        /// Built once so repeated calls return the same control.
        /// </summary>
        public override UIElement GetUI() {
            if (_agentViewControl == null) {
                _agentViewControl = new SimpleAgentViewControl();
            }

            return _agentViewControl;
        }

        /// <summary>
        /// GetUI must have run first; before that the control is null and this call throws.
        /// </summary>
        public override void SetAgents(IList<Agent> agents) {
            _agentViewControl.SetAgents(agents);
        }
    }
}
