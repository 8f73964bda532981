/*
 * Runs a coordinate conversion and shows its results. When the form loads, it reads settings from
 * a SelectionScope object, builds a ConfigService from them, runs one conversion and fills the
 * result and difference boxes. After that, each edit to the latitude, longitude or height box
 * reruns the conversion through RebuildPlugin. The coordinateSystem and selectedMethod fields are
 * set in ProcessManager_Load and read by RebuildPlugin, so the edit handlers depend on Load having
 * run first. InitializeComponent sets the initial Text of the input boxes before it attaches their
 * TextChanged handlers, so no recalculation runs while the form is being built.
 */
using System;

using System.Windows.Forms;

namespace  Geocalc_For_Belretix
{
  internal partial class ProcessManager : Form
  {
      #region ===   Fields   ===

      /// <summary>
      /// The projection parameters are parsed from SelectionScope text in Load and passed only to
      /// the ConfigService constructor.
      /// </summary>
      private double projectionParameter1;
      private double projectionParameter2;
      private double projectionParameter3;
      /// <summary>
      /// The transform parameters are also parsed in Load and passed into ConfigService, after the
      /// value from AssistantFactory.zj(26196).
      /// </summary>
      private double transformParameter1;
      private double transformParameter2;
      private double transformParameter3;
      private double transformParameter4;
      /// <summary>
      /// Built once in Load and reused by every later RebuildPlugin call.
      /// </summary>
      private ConfigService coordinateSystem;
      /// <summary>
      /// Its xv value is compared in Load and in RebuildPlugin to choose between
      /// LineList.RebuildPlugin and LineList.NavigateDockingPane.
      /// </summary>
      private FormProvider selectedMethod;

      #endregion ===   Fields   ===

      internal ProcessManager()
      {
          InitializeComponent();
      }

      #region ===   Methods   ===

      private void ProcessManager_Load(object d, EventArgs g)
      {
          var source = (SelectionScope)DeploymentAttribute.NavigateDockingPane(this);
          selectedMethod = ActionEditor.NavigateDockingPane(source.qu.Text);
          AssemblyEditor.aat(source.rc.Text);
          transformParameter1 = AssemblyEditor.aat(source.rb.Text);
          transformParameter2 = AssemblyEditor.aat(source.ra.Text);
          transformParameter3 = AssemblyEditor.aat(source.qz.Text);
          transformParameter4 = AssemblyEditor.aat(source.rd.Text);
          projectionParameter1 = AssemblyEditor.aat(source.qw.Text);
          projectionParameter2 = AssemblyEditor.aat(source.qy.Text);
          projectionParameter3 = AssemblyEditor.aat(source.qx.Text);
          inputGroupBox.Text = source.re.Text;
          resultGroupBox.Text = IconStack.NavigateDockingPane(35188);
          var config = new StreamToken();
          var tbl = PartitionDictionary.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26188));
          // Argument order matters here: source.qv.SelectedIndex comes before the three projection
          // parameters, and the four transform parameters follow the zj value.
          coordinateSystem = new ConfigService(AssistantFactory.NavigateDockingPane(26192) != 0, "", "", "", "", "", source.qv.SelectedIndex, projectionParameter1, projectionParameter2, projectionParameter3, AssistantFactory.zj(26196), transformParameter1, transformParameter2, transformParameter3, transformParameter4, AssistantFactory.NavigateDockingPane(26204) != 0);
          // The two checks are independent ifs. If xv matches neither value, config keeps its
          // default StreamToken, and the output boxes below are computed from that default's
          // fields. In Load, the conversion input is a fresh StreamToken, not the values in the
          // input boxes.
          if (selectedMethod.xv == AssistantFactory.NavigateDockingPane(26208))
          {
              config = LineList.RebuildPlugin(coordinateSystem, tbl, new StreamToken());
              // расчёт
          }
          if (selectedMethod.xv == AssistantFactory.NavigateDockingPane(26212))
          {
              config = LineList.NavigateDockingPane(coordinateSystem, tbl, new StreamToken());
              // расчёт
          }
          // Передаём данные в компонент
          resultXTextBox.Text = LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(26216) != 0, config.uriID, AssistantFactory.NavigateDockingPane(26220) != 0);
          // The same LineList.RebuildPlugin overload formats X and Y, each with its own pair of
          // flags taken from AssistantFactory.
          resultYTextBox.Text = LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(26224) != 0, config.dataMap, AssistantFactory.NavigateDockingPane(26228) != 0);
          var rhhgt = this.resultHeightTextBox;
          // для высоты
          double posH = ActivityOptions.NavigateDockingPane(config.nameEnabled, AssistantFactory.NavigateDockingPane(26232));
          rhhgt.Text = MemoryToken.NavigateDockingPane(ref posH, IconStack.NavigateDockingPane(963));
          // During Load, the difference boxes subtract the result from fixed AssistantFactory
          // values, not from user input. RebuildPlugin uses the entered coordinates instead.
          var for_x = this.deltaXTextBox;
          // для X
          double for_xStr = AssistantFactory.zj(26236) * (AssistantFactory.zj(26244) - config.uriID);
          for_x.Text = MethodOptions.NavigateDockingPane(ref for_xStr);
          var for_y = this.deltaYTextBox;
          // для Y
          double for_yStr = AssistantFactory.zj(26252) * (AssistantFactory.zj(26260) - config.dataMap);
          for_y.Text = MethodOptions.NavigateDockingPane(ref for_yStr);
          var for_hgt = this.deltaHeightTextBox;
          // для высоты
          double for_hgtStr = ActivityOptions.NavigateDockingPane(AssistantFactory.zj(26268) - config.nameEnabled, AssistantFactory.NavigateDockingPane(26276));
          for_hgt.Text = MemoryToken.NavigateDockingPane(ref for_hgtStr, IconStack.NavigateDockingPane(963));
      }

      /// <summary>
      /// Hands the whole form to ComponentManager; nothing in this class is recalculated here.
      /// </summary>
      private void ActionButton_Click(object d, EventArgs g)
      {
          ComponentManager.NavigateDockingPane(this);
      }

      /// <summary>
      /// All three input handlers call the same RebuildPlugin, so an edit to any one box recomputes
      /// every output.
      /// </summary>
      private void HeightTextBox_TextChanged(object d, EventArgs g)
      {
          this.RebuildPlugin();
      }

      private void LongitudeTextBox_TextChanged(object d, EventArgs g)
      {
          this.RebuildPlugin();
      }

      private void LatitudeTextBox_TextChanged(object d, EventArgs g)
      {
          this.RebuildPlugin();
      }

      /// <summary>
      /// Parses latitude and longitude and checks the height text. It scales both angles, packs the
      /// three values into a StreamToken, runs the selected conversion and writes the result and
      /// difference boxes.
      /// </summary>
      internal void RebuildPlugin()
      {
          double mLat = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26280) != 0, latitudeTextBox.Text);
          // On this match the method returns before touching any output, so the boxes keep the
          // previous calculation.
          if (mLat == AssistantFactory.zj(26284))
          {
              return;
          }
          double mLon = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26292) != 0, longitudeTextBox.Text);
          if (mLon == AssistantFactory.zj(26296))
          {
              return;
          }
          // Height is parsed by aat only after this check passes. Invalid height text also leaves
          // the previous outputs in place.
          if (!LineList.NavigateDockingPane(heightTextBox.Text)) return;
          double mHgt = AssemblyEditor.aat(heightTextBox.Text);
          // Latitude and longitude are scaled here, before they are stored in param. The
          // differences computed later therefore use these scaled values, not the raw parsed ones.
          mLat = mLat * AssistantFactory.zj(26304) / AssistantFactory.zj(26312);
          mLon = mLon * AssistantFactory.zj(26320) / AssistantFactory.zj(26328);
          StreamToken result = new StreamToken();
          StreamToken config;
          StreamToken param = new StreamToken();
          param.uriID = mLat;
          param.dataMap = mLon;
          param.nameEnabled = mHgt;
          config = param;
          var tbl = PartitionDictionary.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26336));
          // If neither method value matches, result stays a new StreamToken with default fields.
          if (selectedMethod.xv == AssistantFactory.NavigateDockingPane(26340))
          {
              result = LineList.RebuildPlugin(coordinateSystem, tbl, config);
              // расчёт
          }
          if (selectedMethod.xv == AssistantFactory.NavigateDockingPane(26344))
          {
              result = LineList.NavigateDockingPane(coordinateSystem, tbl, config);
              // расчёт
          }
          // Передаём данные в компонент
          resultXTextBox.Text = LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(26348) != 0, result.uriID, AssistantFactory.NavigateDockingPane(26352) != 0);
          resultYTextBox.Text = LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(26356) != 0, result.dataMap, AssistantFactory.NavigateDockingPane(26360) != 0);
          var rhhgt = this.resultHeightTextBox;
          // для высоты
          double posH = ActivityOptions.NavigateDockingPane(result.nameEnabled, AssistantFactory.NavigateDockingPane(26364));
          rhhgt.Text = MemoryToken.NavigateDockingPane(ref posH, IconStack.NavigateDockingPane(963));
          // Each difference is the scaled input minus the converted component, multiplied by a
          // factor from zj. Height is instead passed through ActivityOptions together with a
          // second AssistantFactory value.
          var for_x = this.deltaXTextBox;
          // для X
          double for_xStr = AssistantFactory.zj(26368) * (mLat - result.uriID);
          for_x.Text = MethodOptions.NavigateDockingPane(ref for_xStr);
          var for_y = this.deltaYTextBox;
          // для Y
          double for_yStr = AssistantFactory.zj(26376) * (mLon - result.dataMap);
          for_y.Text = MethodOptions.NavigateDockingPane(ref for_yStr);
          var for_hgt = this.deltaHeightTextBox;
          // для высоты
          double for_hgtStr = ActivityOptions.NavigateDockingPane(mHgt - result.nameEnabled, AssistantFactory.NavigateDockingPane(26384));
          for_hgt.Text = MemoryToken.NavigateDockingPane(ref for_hgtStr, IconStack.NavigateDockingPane(963));
      }

      #endregion ===   Methods   ===
  }
}
