namespace RPProfRibbon_ProjectAddIn
{
    partial class RPProfRibbon : Microsoft.Office.Tools.Ribbon.OfficeRibbon
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RPProfRibbon()
            : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private Microsoft.Office.Interop.MSProject.Application MSProjectApp
        {
            get
            {
                return Globals.ThisAddIn.Application;
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.RPProfRiibbon = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.groupInput = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonDistrib = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonCost = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonClean = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonCalculate = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.groupOutput = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonOutputDistrib = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonOutputSens = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonStatisticalReport = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.grpSchedule = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonRiskAdjustedSchedule = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonRiskedResources = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonProjectSens = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonCostAnalysis = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonCashFlow = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonCritTask = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.groupRisks = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonRiskRegister = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonRiskReport = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonMitigationOrResponse = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonRiskMatrix = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.groupSettings = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonOptionCalc = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonOptionHist = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonOptionMap = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.groupHelp = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonHelp = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonTutorial = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonAbout = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RPProfRiibbon.SuspendLayout();
            this.groupInput.SuspendLayout();
            this.groupOutput.SuspendLayout();
            this.grpSchedule.SuspendLayout();
            this.groupRisks.SuspendLayout();
            this.groupSettings.SuspendLayout();
            this.groupHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // RPProfRiibbon
            // 
            this.RPProfRiibbon.Groups.Add(this.groupInput);
            this.RPProfRiibbon.Groups.Add(this.groupOutput);
            this.RPProfRiibbon.Groups.Add(this.grpSchedule);
            this.RPProfRiibbon.Groups.Add(this.groupRisks);
            this.RPProfRiibbon.Groups.Add(this.groupSettings);
            this.RPProfRiibbon.Groups.Add(this.groupHelp);
            this.RPProfRiibbon.Label = "RiskyProject 5";
            this.RPProfRiibbon.Name = "RPProfRiibbon";
            // 
            // groupInput
            // 
            this.groupInput.Items.Add(this.buttonDistrib);
            this.groupInput.Items.Add(this.buttonCost);
            this.groupInput.Items.Add(this.buttonClean);
            this.groupInput.Items.Add(this.buttonCalculate);
            this.groupInput.Label = "Input Distributions";
            this.groupInput.Name = "groupInput";
            // 
            // buttonDistrib
            // 
            this.buttonDistrib.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.InputDistrib;
            this.buttonDistrib.Label = "Duration";
            this.buttonDistrib.Name = "buttonDistrib";
            this.buttonDistrib.ScreenTip = "Distributions for task duration";
            this.buttonDistrib.ShowImage = true;
            this.buttonDistrib.SuperTip = "Define statistical distributions for task duration";
            this.buttonDistrib.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonInputDistrib_Click);
            // 
            // buttonCost
            // 
            this.buttonCost.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.InputDistribCost;
            this.buttonCost.Label = "Cost";
            this.buttonCost.Name = "buttonCost";
            this.buttonCost.ScreenTip = "Distributions for task cost";
            this.buttonCost.ShowImage = true;
            this.buttonCost.SuperTip = "Define statistical distributions for task fixed cost";
            this.buttonCost.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonInputDistribCost_Click);
            // 
            // buttonClean
            // 
            this.buttonClean.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.InputDistribClean;
            this.buttonClean.Label = "Clean";
            this.buttonClean.Name = "buttonClean";
            this.buttonClean.ScreenTip = "Clean statistical distributions";
            this.buttonClean.ShowImage = true;
            this.buttonClean.SuperTip = "Reset statistical distributions for task duration and cost";
            this.buttonClean.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonClean_Click);
            // 
            // buttonCalculate
            // 
            this.buttonCalculate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonCalculate.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.Calculate;
            this.buttonCalculate.Label = "Calculate";
            this.buttonCalculate.Name = "buttonCalculate";
            this.buttonCalculate.ScreenTip = "Run Monte Carlo";
            this.buttonCalculate.ShowImage = true;
            this.buttonCalculate.SuperTip = "Perform Monte Carlo simulations of project schedule";
            this.buttonCalculate.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonCalculate_Click);
            // 
            // groupOutput
            // 
            this.groupOutput.Items.Add(this.buttonOutputDistrib);
            this.groupOutput.Items.Add(this.buttonOutputSens);
            this.groupOutput.Items.Add(this.buttonStatisticalReport);
            this.groupOutput.Label = "Task Results";
            this.groupOutput.Name = "groupOutput";
            // 
            // buttonOutputDistrib
            // 
            this.buttonOutputDistrib.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.OutputDistrib;
            this.buttonOutputDistrib.Label = "Histograms";
            this.buttonOutputDistrib.Name = "buttonOutputDistrib";
            this.buttonOutputDistrib.ScreenTip = "Histrograms for selected tasks";
            this.buttonOutputDistrib.ShowImage = true;
            this.buttonOutputDistrib.SuperTip = "Statistical distributions for task duration, start and finish times, and fixed cost" +
    "";
            this.buttonOutputDistrib.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonOutputDistrib_Click);
            // 
            // buttonOutputSens
            // 
            this.buttonOutputSens.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.OutputSens;
            this.buttonOutputSens.Label = "Tornado";
            this.buttonOutputSens.Name = "buttonOutputSens";
            this.buttonOutputSens.ScreenTip = "Tornado diagrams for task";
            this.buttonOutputSens.ShowImage = true;
            this.buttonOutputSens.SuperTip = "Results of sensitivity analysis for the selected task";
            this.buttonOutputSens.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonOutputSens_Click);
            // 
            // buttonStatisticalReport
            // 
            this.buttonStatisticalReport.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonStatisticalReport.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.ProjectStatistics;
            this.buttonStatisticalReport.Label = "Statistical Report";
            this.buttonStatisticalReport.Name = "buttonStatisticalReport";
            this.buttonStatisticalReport.ScreenTip = "View Statistical Report";
            this.buttonStatisticalReport.ShowImage = true;
            this.buttonStatisticalReport.SuperTip = "Histograms and results of sensitivity analysis of selected tasks";
            this.buttonStatisticalReport.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonStatisticalReport_Click);
            // 
            // grpSchedule
            // 
            this.grpSchedule.Items.Add(this.buttonRiskAdjustedSchedule);
            this.grpSchedule.Items.Add(this.buttonRiskedResources);
            this.grpSchedule.Items.Add(this.buttonProjectSens);
            this.grpSchedule.Items.Add(this.buttonCostAnalysis);
            this.grpSchedule.Items.Add(this.buttonCashFlow);
            this.grpSchedule.Items.Add(this.buttonCritTask);
            this.grpSchedule.Label = "Project Results";
            this.grpSchedule.Name = "grpSchedule";
            // 
            // buttonRiskAdjustedSchedule
            // 
            this.buttonRiskAdjustedSchedule.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskAdjustedSchedule.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskAdjustedSchedule;
            this.buttonRiskAdjustedSchedule.Label = "Risked Schedule";
            this.buttonRiskAdjustedSchedule.Name = "buttonRiskAdjustedSchedule";
            this.buttonRiskAdjustedSchedule.ScreenTip = "Gantt Chart View with Results of Analysis";
            this.buttonRiskAdjustedSchedule.ShowImage = true;
            this.buttonRiskAdjustedSchedule.SuperTip = "Risk adjusted project schedule; Gantt chart with Monte Carlo simulation results";
            this.buttonRiskAdjustedSchedule.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskAdjustedSchedule_Click);
            // 
            // buttonRiskedResources
            // 
            this.buttonRiskedResources.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskedResources.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskedResources;
            this.buttonRiskedResources.Label = "Risked Resources";
            this.buttonRiskedResources.Name = "buttonRiskedResources";
            this.buttonRiskedResources.ScreenTip = "Resource View";
            this.buttonRiskedResources.ShowImage = true;
            this.buttonRiskedResources.SuperTip = "List of work and material resources; probabilistic resource allocation chart";
            this.buttonRiskedResources.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskedResources_Click);
            // 
            // buttonProjectSens
            // 
            this.buttonProjectSens.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonProjectSens.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.ProjectSens;
            this.buttonProjectSens.Label = "Sensitivity Analysis";
            this.buttonProjectSens.Name = "buttonProjectSens";
            this.buttonProjectSens.ScreenTip = "View Sensititivity Analysis";
            this.buttonProjectSens.ShowImage = true;
            this.buttonProjectSens.SuperTip = "View results of project sensitivity analysis (tornado diagram)";
            this.buttonProjectSens.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonProjectSens_Click);
            // 
            // buttonCostAnalysis
            // 
            this.buttonCostAnalysis.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonCostAnalysis.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.CostAnalysis;
            this.buttonCostAnalysis.Label = "Cost Analysis";
            this.buttonCostAnalysis.Name = "buttonCostAnalysis";
            this.buttonCostAnalysis.ScreenTip = "Cost Analysis View";
            this.buttonCostAnalysis.ShowImage = true;
            this.buttonCostAnalysis.SuperTip = "Cumulative project cash flow: original, probabilistic, and actual";
            this.buttonCostAnalysis.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonCostAnalysis_Click);
            // 
            // buttonCashFlow
            // 
            this.buttonCashFlow.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonCashFlow.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.ProjectCashFlow;
            this.buttonCashFlow.Label = "Cash Flow Analysis";
            this.buttonCashFlow.Name = "buttonCashFlow";
            this.buttonCashFlow.ScreenTip = "Probabilistic cash flow analysis";
            this.buttonCashFlow.ShowImage = true;
            this.buttonCashFlow.SuperTip = "Probabilistic project cash flow diagram, NPV, and rate of return";
            this.buttonCashFlow.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonCashFlow_Click);
            // 
            // buttonCritTask
            // 
            this.buttonCritTask.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonCritTask.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.ProjectCritTask;
            this.buttonCritTask.Label = "Crucial Tasks";
            this.buttonCritTask.Name = "buttonCritTask";
            this.buttonCritTask.ScreenTip = "Gantt chart with crucial tasks";
            this.buttonCritTask.ShowImage = true;
            this.buttonCritTask.SuperTip = "View tasks that have the most potential to affect either the duration or cost the" +
    " project";
            this.buttonCritTask.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonCritTask_Click);
            // 
            // groupRisks
            // 
            this.groupRisks.Items.Add(this.buttonRiskRegister);
            this.groupRisks.Items.Add(this.buttonRiskReport);
            this.groupRisks.Items.Add(this.buttonMitigationOrResponse);
            this.groupRisks.Items.Add(this.buttonRiskMatrix);
            this.groupRisks.Label = "Risks";
            this.groupRisks.Name = "groupRisks";
            // 
            // buttonRiskRegister
            // 
            this.buttonRiskRegister.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskRegister.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskRegister;
            this.buttonRiskRegister.Label = "Risk Register";
            this.buttonRiskRegister.Name = "buttonRiskRegister";
            this.buttonRiskRegister.ScreenTip = "Risk Register View";
            this.buttonRiskRegister.ShowImage = true;
            this.buttonRiskRegister.SuperTip = "Risk properties, probabilities and impacts, assignments, mitigations, history, an" +
    "d reviews";
            this.buttonRiskRegister.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskRegister_Click);
            // 
            // buttonRiskReport
            // 
            this.buttonRiskReport.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskReport.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskReport;
            this.buttonRiskReport.Label = "Risk Report";
            this.buttonRiskReport.Name = "buttonRiskReport";
            this.buttonRiskReport.ScreenTip = "Risk Report View";
            this.buttonRiskReport.ShowImage = true;
            this.buttonRiskReport.SuperTip = "Detailed report for each risk: properties, probability and impact, assignment, hi" +
    "story, and reviews";
            this.buttonRiskReport.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskReport_Click);
            // 
            // buttonMitigationOrResponse
            // 
            this.buttonMitigationOrResponse.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonMitigationOrResponse.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.MitigationOrResponse;
            this.buttonMitigationOrResponse.Label = "Mitigation Response";
            this.buttonMitigationOrResponse.Name = "buttonMitigationOrResponse";
            this.buttonMitigationOrResponse.ScreenTip = "Risk Mitigation View";
            this.buttonMitigationOrResponse.ShowImage = true;
            this.buttonMitigationOrResponse.SuperTip = "List of risk mitigation and risk response plans";
            this.buttonMitigationOrResponse.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonMitigationOrResponse_Click);
            // 
            // buttonRiskMatrix
            // 
            this.buttonRiskMatrix.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskMatrix.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskMatrix;
            this.buttonRiskMatrix.Label = "Risk Matrix";
            this.buttonRiskMatrix.Name = "buttonRiskMatrix";
            this.buttonRiskMatrix.ScreenTip = "Risk Matrix View";
            this.buttonRiskMatrix.ShowImage = true;
            this.buttonRiskMatrix.SuperTip = "Risk probability vs. impact matrix";
            this.buttonRiskMatrix.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskMatrix_Click);
            // 
            // groupSettings
            // 
            this.groupSettings.Items.Add(this.buttonOptionCalc);
            this.groupSettings.Items.Add(this.buttonOptionHist);
            this.groupSettings.Items.Add(this.buttonOptionMap);
            this.groupSettings.Label = "Settings";
            this.groupSettings.Name = "groupSettings";
            // 
            // buttonOptionCalc
            // 
            this.buttonOptionCalc.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.OptionsCalc;
            this.buttonOptionCalc.Label = "Calc.Options";
            this.buttonOptionCalc.Name = "buttonOptionCalc";
            this.buttonOptionCalc.ScreenTip = "RiskyProject Calculation Options";
            this.buttonOptionCalc.ShowImage = true;
            this.buttonOptionCalc.SuperTip = "Define number of iterations, and other Monte Carlo simulation options";
            this.buttonOptionCalc.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonOptionCalc_Click);
            // 
            // buttonOptionHist
            // 
            this.buttonOptionHist.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.OptionsHist;
            this.buttonOptionHist.Label = "Chart Options";
            this.buttonOptionHist.Name = "buttonOptionHist";
            this.buttonOptionHist.ScreenTip = "Frequency and Cumulative Probability Plot Options";
            this.buttonOptionHist.ShowImage = true;
            this.buttonOptionHist.SuperTip = "Define options for cost and duration frrequency and cumulative probability plots" +
    " ";
            this.buttonOptionHist.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonOptionHist_Click);
            // 
            // buttonOptionMap
            // 
            this.buttonOptionMap.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.OptionsMap;
            this.buttonOptionMap.Label = "Field Mapping";
            this.buttonOptionMap.Name = "buttonOptionMap";
            this.buttonOptionMap.ScreenTip = "Map RiskyProject fields";
            this.buttonOptionMap.ShowImage = true;
            this.buttonOptionMap.SuperTip = "Map RiskyProject fields to Microsoft Project Fields";
            this.buttonOptionMap.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonOptionMap_Click);
            // 
            // groupHelp
            // 
            this.groupHelp.Items.Add(this.buttonHelp);
            this.groupHelp.Items.Add(this.buttonTutorial);
            this.groupHelp.Items.Add(this.buttonAbout);
            this.groupHelp.Name = "groupHelp";
            // 
            // buttonHelp
            // 
            this.buttonHelp.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.help;
            this.buttonHelp.Label = "Help";
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.ScreenTip = "RiskyProject Help";
            this.buttonHelp.ShowImage = true;
            this.buttonHelp.SuperTip = "Link to detailed RiskyProject documentation";
            this.buttonHelp.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonHelp_Click);
            // 
            // buttonTutorial
            // 
            this.buttonTutorial.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.turorial;
            this.buttonTutorial.Label = "Tutorial";
            this.buttonTutorial.Name = "buttonTutorial";
            this.buttonTutorial.ScreenTip = "View RiskyProject tutorial";
            this.buttonTutorial.ShowImage = true;
            this.buttonTutorial.SuperTip = "View RiskyProject tutoral: Geting Started with RiskyProject, RiskyProject workflo" +
    "w, and features";
            this.buttonTutorial.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonTutorial_Click);
            // 
            // buttonAbout
            // 
            this.buttonAbout.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.about;
            this.buttonAbout.Label = "About";
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.ScreenTip = "About RiskyProject";
            this.buttonAbout.ShowImage = true;
            this.buttonAbout.SuperTip = "RiskyProject version information";
            this.buttonAbout.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonAbout_Click);
            // 
            // RPProfRibbon
            // 
            this.Name = "RPProfRibbon";
            this.RibbonType = "Microsoft.Project.Project";
            this.Tabs.Add(this.RPProfRiibbon);
            this.RPProfRiibbon.ResumeLayout(false);
            this.RPProfRiibbon.PerformLayout();
            this.groupInput.ResumeLayout(false);
            this.groupInput.PerformLayout();
            this.groupOutput.ResumeLayout(false);
            this.groupOutput.PerformLayout();
            this.grpSchedule.ResumeLayout(false);
            this.grpSchedule.PerformLayout();
            this.groupRisks.ResumeLayout(false);
            this.groupRisks.PerformLayout();
            this.groupSettings.ResumeLayout(false);
            this.groupSettings.PerformLayout();
            this.groupHelp.ResumeLayout(false);
            this.groupHelp.PerformLayout();
            this.ResumeLayout(false);

        }

        private void buttonRiskAdjustedSchedule_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPViewRiskAdjSchedule, this.MSProjectApp);
        }

        private void buttonRiskedResources_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPViewRiskedResources, this.MSProjectApp);
        }

        private void buttonRiskRegister_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPViewRiskRegister, this.MSProjectApp);
        }

        private void buttonRiskReport_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPRiskReport, this.MSProjectApp);
        }

        private void buttonMitigationOrResponse_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPViewMitigation, this.MSProjectApp);
        }

        private void buttonRiskMatrix_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPViewRiskMatrix, this.MSProjectApp);
        }

        private void buttonProjectSens_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPViewProjectSens, this.MSProjectApp);
        }

        private void buttonCostAnalysis_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPViewCostAnalysis, this.MSProjectApp);
        }

        private void buttonCritTask_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPViewCritTask, this.MSProjectApp);
        }

        private void buttonCashFlow_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPViewCashFlow, this.MSProjectApp);
        }

        private void buttonStatisticalReport_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPStatisticalReport, this.MSProjectApp);
        }

        private void buttonCalculate_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            RPCommonRibbon_ProjectAddin.RPRibbonActions.GotoRiskyProjectProf(RPCommonRibbon_ProjectAddin.RPRibbonActions.RiskyProjectView.RPRun, this.MSProjectApp);
        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab RPProfRiibbon;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpSchedule;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskAdjustedSchedule;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskedResources;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupRisks;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskRegister;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskReport;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonMitigationOrResponse;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskMatrix;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonProjectSens;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonCostAnalysis;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupSettings;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonOptionCalc;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonOptionHist;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonOptionMap;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupInput;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonDistrib;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonCost;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonCalculate;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupOutput;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonOutputDistrib;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonOutputSens;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonStatisticalReport;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonClean;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupHelp;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonHelp;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonTutorial;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonAbout;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonCashFlow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonCritTask;
    }
}
