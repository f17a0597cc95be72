/*
 * Add-in that shows a SimpleAgentViewControl as its UI and forwards agent lists to it. GetUI
 * creates the control once and returns that instance afterwards; Main runs the add-in standalone
 * in a window.
 */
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
        private SimpleAgentViewControl _agentViewControl;

        /// <summary>
        /// WPF needs a single-threaded apartment thread to create windows and controls.
        /// </summary>
        [LoaderOptimization(LoaderOptimization.MultiDomain)]
        [STAThread]
        public static void Main() {
            SimpleAgentViewControlAddIn addIn = new SimpleAgentViewControlAddIn();

            addIn.Run();
        }

        /// <summary>
        /// Shows the add-in's control in a window of its own until that window is closed.
        /// </summary>
        private void Run() {
            new Application().Run(new Window { Content = GetUI() });
        }

        public override UIElement GetUI() {
            if (_agentViewControl == null) {
                _agentViewControl = new SimpleAgentViewControl();
            }

            return _agentViewControl;
        }

        public override void SetAgents(IList<Agent> agents) {
            // GetUI must have run first, since only it assigns the control.
            _agentViewControl.SetAgents(agents);
        }
    }
}
