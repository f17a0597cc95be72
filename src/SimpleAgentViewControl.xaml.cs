/*
 * Code-behind for a WPF user control that lists agents; callers pass an agent list, which is bound
 * straight to the list box defined in the markup.
 */
namespace MyAddIn {
    using System;
    using System.AddIn;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows;
    using System.Windows.Controls;
    using CustomAddInView;
    using DemoLib;

    /// <summary>
    /// Interaction logic for SimpleAgentViewControl.xaml
    /// </summary>
    public partial class SimpleAgentViewControl : UserControl {

        public SimpleAgentViewControl() {
            InitializeComponent();
        }

        public void SetAgents(IList<Agent> agents) {
            // The list itself becomes the source, so later changes appear only if it raises
            // collection-change notifications.
            _listBox.ItemsSource = agents;
        }

        /// <summary>
        /// Ignores its arguments and creates a fixed directory on the C: drive.
        /// </summary>
        private void beEvil(object sender, EventArgs args) {
            Directory.CreateDirectory(@"C:\alexRocks");
        }
    }
}
