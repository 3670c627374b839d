using System;
using System.Diagnostics;
using System.IO;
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
		[InlineData(OperationId.Undo, false, true)]
		[InlineData(OperationId.Undo, true, false)]
		[InlineData(OperationId.UndoAll, true, true)]
		public void DiagnosisOnlyModeTakesAwaySingleStepUndo(OperationId operation, bool diagnosisOnly, bool expected)
		{
			Assert.Equal(expected, IsAllowed(operation, diagnosisOnly, false));
		}

		[Theory]
		[InlineData(OperationId.Data_Edit, false, true)]
		[InlineData(OperationId.Data_Edit, true, false)]
		[InlineData(OperationId.Data_View, true, true)]
		public void ReadOnlyModeRefusesEditingButNotViewing(OperationId operation, bool readOnly, bool expected)
		{
			Assert.Equal(expected, IsAllowed(operation, false, readOnly));
		}

		[Fact]
		public void FirmwareUpdateIsRefusedAsAListedOperation()
		{
			// An unlisted operation is refused too, but its refusal is logged as an error.
			var log = new StringWriter();
			var listener = new TextWriterTraceListener(log);
			Trace.Listeners.Add(listener);
			try
			{
				Assert.False(IsAllowed(OperationId.Firmware_Update, false, false));
			}
			finally
			{
				Trace.Listeners.Remove(listener);
			}
			Assert.DoesNotContain(nameof(OperationId.Firmware_Update), log.ToString());
		}
	}
}
