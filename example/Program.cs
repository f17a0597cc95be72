namespace Example {
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using DemoLib;
    using MyAddIn;

    /// <summary>
    /// Does a host's part: shows the add-in's control and hands it one agent for each name given.
    /// </summary>
    public static class Program {
        [STAThread]
        public static void Main(string[] args) {
            SimpleAgentViewControlAddIn addIn = new SimpleAgentViewControlAddIn();
            Window window = new Window { Content = addIn.GetUI() };
            List<Agent> agents = new List<Agent>();

            foreach (string name in args) {
                agents.Add(new Agent { Name = name });
            }

            addIn.SetAgents(agents);
            new Application().Run(window);
        }
    }
}
