// Stand-in for Robot Structural Analysis's labels (Autodesk's Robot cannot be had here), as the sync engine (004)
// calls them through RobotOM: the names available per label type, sections created and loaded from the section
// database, and the labels a new project offers: supports Fixed, Pinned and Fork (pinned, rotation
// about X held: a beam along X simply supported in 3D), materials S235, S355 and C25/30 (E, G,
// density), releases and panel thicknesses (kept by name; the frame calculation does not use releases, panels are not
// solved). The section database holds a few European profiles with their table values (A, Iy, Iz, J, elastic moduli
// Wy, Wz, torsion modulus Wx = J / tmax, shear areas Ay = 2 b tf, Az), in m, m2, m3, m4. A section label uses S235
// unless the bar has a material label.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RobotOM.StandIn
{
    public class LabelServer : RobotLabelServer
    {
        private readonly Structure structure;
        private readonly Dictionary<IRobotLabelType, Dictionary<string, Label>> labels = new Dictionary<IRobotLabelType, Dictionary<string, Label>>();

        internal LabelServer(Structure structure)
        {
            this.structure = structure;
            Store(new Label(IRobotLabelType.I_LT_NODE_SUPPORT, "Fixed", new SupportData(true, true, true, true, true, true)));
            Store(new Label(IRobotLabelType.I_LT_NODE_SUPPORT, "Pinned", new SupportData(true, true, true, false, false, false)));
            Store(new Label(IRobotLabelType.I_LT_NODE_SUPPORT, "Fork", new SupportData(true, true, true, true, false, false)));
            Store(new Label(IRobotLabelType.I_LT_BAR_MATERIAL, "S235", new MaterialData(210e9, 0.3, 7850)));
            Store(new Label(IRobotLabelType.I_LT_BAR_MATERIAL, "S355", new MaterialData(210e9, 0.3, 7850)));
            Store(new Label(IRobotLabelType.I_LT_BAR_MATERIAL, "C25/30", new MaterialData(31e9, 0.2, 2500)));
            Store(new Label(IRobotLabelType.I_LT_BAR_RELEASE, "Pinned-Pinned", null));
            Store(new Label(IRobotLabelType.I_LT_BAR_RELEASE, "Fixed-Pinned", null));
            Store(new Label(IRobotLabelType.I_LT_PANEL_THICKNESS, "TH20", null));
            Store(new Label(IRobotLabelType.I_LT_PANEL_THICKNESS, "TH30", null));
        }

        public RobotNamesArray GetAvailableNames(IRobotLabelType _label_type) => new NamesArray(Of(_label_type).Keys);

        public IRobotLabel Create(IRobotLabelType lab_type, string lab_name)
            => new Label(lab_type, lab_name, lab_type == IRobotLabelType.I_LT_BAR_SECTION ? new BarSectionData() : null);

        public void StoreWithName(IRobotLabel _label, string _label_name)
        {
            var label = (Label)_label;
            label.Name = _label_name;
            Store(label);
            structure.Changed();
        }

        internal bool Exists(IRobotLabelType type, string name) => Of(type).ContainsKey(name);

        internal object Data(IRobotLabelType type, string name) => Of(type).TryGetValue(name, out var label) ? label.Data : null;

        private void Store(Label label) => Of(label.Type)[label.Name] = label;

        private Dictionary<string, Label> Of(IRobotLabelType type)
        {
            if (!labels.TryGetValue(type, out var named))
                labels[type] = named = new Dictionary<string, Label>();
            return named;
        }

        void IRobotLabelServer.Store(IRobotLabel label) => throw new NotSupportedException();
        void IRobotLabelServer.Delete(IRobotLabelType lab_type, string lab_name) => throw new NotSupportedException();
        int IRobotLabelServer.Exist(IRobotLabelType lab_type, string lab_name) => throw new NotSupportedException();
        IRobotLabel IRobotLabelServer.Get(IRobotLabelType lab_type, string lab_name) => throw new NotSupportedException();
        IRobotCollection IRobotLabelServer.GetMany(IRobotLabelType lab_type) => throw new NotSupportedException();
        IRobotCollection IRobotLabelServer.GetAll() => throw new NotSupportedException();
        IRobotLabel IRobotLabelServer.FindWithId(int unique_id) => throw new NotSupportedException();
        bool IRobotLabelServer.IsAvailable(IRobotLabelType _lab_type, string _lab_name) => throw new NotSupportedException();
        IRobotLabel IRobotLabelServer.CreateLike(IRobotLabelType _lab_type, string _lab_name, string _like_name) => throw new NotSupportedException();
        bool IRobotLabelServer.SetDefault(IRobotLabelType _lab_type, string _lab_name) => throw new NotSupportedException();
        string IRobotLabelServer.GetDefault(IRobotLabelType _lab_type) => throw new NotSupportedException();
        bool IRobotLabelServer.IsUsed(IRobotLabelType _lab_type, string _lab_name) => throw new NotSupportedException();
        int IRobotLabelServer.GetUniqueId(IRobotLabelType _lab_type, string _lab_name) => throw new NotSupportedException();
        string IRobotLabelServer.GetPredefinedName(IRobotPredefinedLabel _predef_label) => throw new NotSupportedException();
        bool IRobotLabelServer.IsPredefinedName(IRobotLabelType _lab_type, string _lab_name, out IRobotPredefinedLabel _ret_predef_lab) => throw new NotSupportedException();
    }

    public class Label : IRobotLabel
    {
        internal readonly IRobotLabelType Type;
        internal string Name;

        internal Label(IRobotLabelType type, string name, object data)
        {
            Type = type;
            Name = name;
            Data = data;
        }

        public object Data { get; }
    }

    public class BarSectionData : IRobotBarSectionData
    {
        //                                                       A         Iy         Iz         J          Wy        Wz        Wx        Ay        Az
        private static readonly Dictionary<string, double[]> Database = new Dictionary<string, double[]>
        {
            { "IPE 200", new[] { 28.48e-4, 1943e-8, 142.4e-8, 6.98e-8, 194.3e-6, 28.47e-6, 8.21e-6, 17.0e-4, 14.00e-4 } },
            { "IPE 300", new[] { 53.81e-4, 8356e-8, 603.8e-8, 20.12e-8, 557.1e-6, 80.50e-6, 18.80e-6, 32.1e-4, 25.68e-4 } },
            { "HEA 200", new[] { 53.83e-4, 3692e-8, 1336e-8, 20.98e-8, 388.6e-6, 133.6e-6, 20.98e-6, 40.0e-4, 18.08e-4 } },
            { "HEB 200", new[] { 78.08e-4, 5696e-8, 2003e-8, 59.28e-8, 569.6e-6, 200.3e-6, 39.52e-6, 60.0e-4, 24.83e-4 } },
        };

        private double[] values;

        internal string Material => "S235";
        internal double A => values[0];
        internal double Iy => values[1];
        internal double Iz => values[2];
        internal double J => values[3];
        internal double Wy => values[4];
        internal double Wz => values[5];
        internal double Wx => values[6];
        internal double Ay => values[7];
        internal double Az => values[8];

        /// <summary>Takes the values of the named profile; 0 when the database has no such profile.</summary>
        public int LoadFromDBase(string section_name)
        {
            if (!Database.TryGetValue(section_name, out values))
                return 0;
            return 1;
        }
    }

    /// <summary>Fixed directions UX UY UZ RX RY RZ.</summary>
    internal class SupportData
    {
        internal readonly bool[] Fixed;

        internal SupportData(params bool[] fixedDirections)
        {
            Fixed = fixedDirections;
        }
    }

    internal class MaterialData
    {
        internal readonly double E, G, Density;

        internal MaterialData(double e, double poisson, double density)
        {
            E = e;
            G = e / (2 * (1 + poisson));
            Density = density;
        }
    }
}
