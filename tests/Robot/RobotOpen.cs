/*
 * Starts the robot executable found under stubs/Robot in the nearest ancestor of the test output
 * folder, waits until the system lists it, and kills it on dispose, so each test using it controls
 * when Robot is running. The model classes below are plain property holders for the analytical and
 * load interfaces, which lets tests build nodes, bars, panels, cases and loads directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Model.Loads;

namespace Tests.Robot
{
    /// <summary>Robot is open while this lives: stubs/Robot/robot runs, as a user opens Robot before a graph runs.</summary>
    public sealed class RobotOpen : IDisposable
    {
        private readonly Process robot;

        public RobotOpen()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Checks the base directory first and then each parent in turn, so the executable is
            // found however deep the test output folder sits.
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "Robot", "robot")))
                dir = dir.Parent;
            robot = Process.Start(Path.Combine(dir.FullName, "stubs", "Robot", "robot"));
            // Polls at most 100 times, 50 ms apart (about 5 s), until a process named robot with
            // the started Id is listed; the constructor returns after that even if it never
            // appears.
            for (int i = 0; i < 100 && !Process.GetProcessesByName("robot").Any(p => p.Id == robot.Id); i++)
                Thread.Sleep(50);
        }

        public void Dispose()
        {
            // A test may dispose this early to close Robot mid-test; the using block then disposes
            // it again, and this return makes that second call do nothing instead of killing an
            // exited process.
            if (robot.HasExited)
                return;
            robot.Kill();
            // Waiting here means Robot is gone when Dispose returns, so code that checks the
            // connection right afterwards sees it closed.
            robot.WaitForExit();
        }
    }

    // Minimal model objects through 003's interfaces (010's classes stand for them in the program).
    class Node : IAnalyticalNode
    {
        public Node(int id, double x, double y, double z) { Id = id; X = x; Y = y; Z = z; }
        public int Id { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }

    class Bar : IAnalyticalBar
    {
        public Bar(int id, IAnalyticalNode start, IAnalyticalNode end) { Id = id; IStartNode = start; IEndNode = end; }
        public int Id { get; set; }
        public IAnalyticalNode IStartNode { get; set; }
        public IAnalyticalNode IEndNode { get; set; }
    }

    class Panel : IAnalyticalPanel
    {
        public int Id { get; set; }
        public List<IAnalyticalNode> IContourNodes { get; set; }
    }

    class Case : ILoadCase
    {
        public int Id { get; set; }
        public string CaseNature { get; set; }
        public string CaseType { get; set; }
        public string CaseName { get; set; }
        public int NextLoadId { get; set; }
        public List<IAnalyticalObject> LoadsList { get; set; }
    }

    /// <summary>
    /// Holds the id, owning case and force components that the four load kinds below share.
    /// </summary>
    abstract class Load : IBaseLoadRecord
    {
        public int Id { get; set; }
        public ILoadCase ILoadCase { get; set; }
        public double FX { get; set; }
        public double FY { get; set; }
        public double FZ { get; set; }
    }

    class NodalLoad : Load, INodalLoad
    {
        public List<IAnalyticalNode> IAnalyticalNodes { get; set; }
        public double MX { get; set; }
        public double MY { get; set; }
        public double MZ { get; set; }
    }

    class MemberLoad : Load, IUniformMemberLoad
    {
        public List<IAnalyticalBar> IAnalyticalBars { get; set; }
        public LoadCoordinateSystemType CoordinateSystem { get; set; }
    }

    class SurfaceLoad : Load, IUniformSurfaceLoad
    {
        public LoadCoordinateSystemType CoordinateSystem { get; set; }
        public List<IAnalyticalPanel> IAnalyticalPanels { get; set; }
    }

    class SelfWeight : Load, ISelfWeightLoad
    {
        public bool GravityForWholeStructure { get; set; }
        public List<IAnalyticalBar> IAnalyticalBars { get; set; }
        public List<IAnalyticalPanel> IAnalyticalPanels { get; set; }
    }
}
