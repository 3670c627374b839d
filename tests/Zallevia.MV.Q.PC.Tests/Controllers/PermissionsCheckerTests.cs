using System;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Models;
using Xunit;
using Zallevia.MV.Q.PC.Controllers.Permissions;

namespace Zallevia.MV.Q.PC.Tests.Controllers
{
	public class PermissionsCheckerTests
	{
		private static bool IsAllowed(OperationId operation, bool diagnosisOnly, bool readOnly)
		{
			TestServiceLocator.EnsureSet();
			var checker = (IPermissionsChecker)Activator.CreateInstance(typeof(PermissionsChecker), nonPublic: true);
			var options = Options.Instance;
			var (oldDiagnosisOnly, oldReadOnly) = (options.DiagnosisOnlyMode, options.ReadOnlyMode);
			try
			{
				options.DiagnosisOnlyMode = diagnosisOnly;
				options.ReadOnlyMode = readOnly;
				return checker.IsAllowed(operation);
			}
			finally
			{
				options.DiagnosisOnlyMode = oldDiagnosisOnly;
				options.ReadOnlyMode = oldReadOnly;
			}
		}

		[Theory]
		[InlineData(OperationId.SwitchApplicationModeToCheckProgram, false, true)]
		[InlineData(OperationId.SwitchApplicationModeToCheckProgram, true, false)]
		[InlineData(OperationId.OpenCheckProgram, true, false)]
		[InlineData(OperationId.ApplicationModeCheckProgram, true, false)]
		[InlineData(OperationId.SwitchApplicationModeToDiagnosis, true, true)]
		[InlineData(OperationId.ApplicationModeDiagnosis, true, true)]
		[InlineData(OperationId.Undo, false, true)]
		[InlineData(OperationId.Undo, true, false)]
		[InlineData(OperationId.UndoAll, true, true)]
		[InlineData(OperationId.Others_Configuration_Enable_Mode_BeActive, true, false)]
		public void DiagnosisOnlyModeTakesAwayJobsAndEditing(OperationId operation, bool diagnosisOnly, bool expected)
		{
			Assert.Equal(expected, IsAllowed(operation, diagnosisOnly, false));
		}

		[Theory]
		[InlineData(OperationId.Data_Edit, false, true)]
		[InlineData(OperationId.Data_Edit, true, false)]
		[InlineData(OperationId.Data_View, true, true)]
		[InlineData(OperationId.Others_SendPrepareDevice, true, false)]
		[InlineData(OperationId.Others_Online_Delete_Job, true, false)]
		[InlineData(OperationId.JobStorageInitializeSd, true, false)]
		[InlineData(OperationId.OpActivateConfigMode, true, false)]
		public void ReadOnlyModeRefusesChanges(OperationId operation, bool readOnly, bool expected)
		{
			Assert.Equal(expected, IsAllowed(operation, false, readOnly));
		}

		[Theory]
		[InlineData(OperationId.Others_Online_Stop)]
		[InlineData(OperationId.Others_Online_StopCI)]
		[InlineData(OperationId.Others_Configuration_Disable_Mode)]
		[InlineData(OperationId.ConfigModeDisable)]
		[InlineData(OperationId.Noop)]
		public void StoppingAndLeavingConfigModeAreAlwaysAllowed(OperationId operation)
		{
			Assert.True(IsAllowed(operation, true, true));
		}

		[Fact]
		public void FirmwareUpdateIsRefused()
		{
			Assert.False(IsAllowed(OperationId.Firmware_Update, false, false));
		}
	}
}
