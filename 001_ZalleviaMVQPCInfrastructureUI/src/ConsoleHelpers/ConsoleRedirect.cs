/*
 * Temporarily sends Console.Out and Console.Error to caller-supplied string callbacks, and puts
 * the original writers back on disposal. The constructor saves both current writers, then installs
 * a private RedirectWriter for each stream that has a callback. Each writer's multicast delegate
 * first echoes to the saved console writer when keepConsole is set, then calls the callback.
 * RedirectWriter overrides the Write and WriteLine overloads to turn each value into a string and
 * pass it on. Dispose runs once: it restores the saved writers and disposes the redirect writers,
 * on the WPF dispatcher when an Application exists.
 */
using System;
using System.IO;
using System.Windows;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.ConsoleHelpers
{
	public class ConsoleRedirect : IDisposable
	{
		#region -- Constructors ----------------- Constructors ---------------------

		public ConsoleRedirect(Action<string> externalStdOutWriteAction, Action<string> externalStdErrWriteAction, bool keepConsole)
		{
			// Saved even when no callback is given, so Dispose resets both streams to the writers
			// that were current at construction.
			_consoleStdOut = Console.Out;
			_consoleStdErr = Console.Error;

			if (externalStdOutWriteAction != null)
			{
				// Handler order matters: the console echo is added first, so each write reaches
				// the original console before the external callback.
				_redirectStdOut = new RedirectWriter();

				// keep internal output
				if (keepConsole)
					_redirectStdOut.ExternalWriteAction += _consoleStdOut.Write;
				// add output to external logger
				_redirectStdOut.ExternalWriteAction += externalStdOutWriteAction;

				// Only a stream with a callback is replaced; a null callback leaves that stream as
				// it was.
				Console.SetOut(_redirectStdOut);
			}

			if (externalStdErrWriteAction != null)
			{
				_redirectStdErr = new RedirectWriter();

				// keep internal output
				if (keepConsole)
					_redirectStdErr.ExternalWriteAction += _consoleStdErr.Write;
				// add output to external logger
				_redirectStdErr.ExternalWriteAction += externalStdErrWriteAction;

				Console.SetError(_redirectStdErr);
			}
		}

		/// <summary>
		/// Passing false only marks disposal and drops references; Console is not restored, so an
		/// undisposed redirect stays active after collection.
		/// </summary>
		~ConsoleRedirect() { Dispose(false); }

		#endregion -- Constructors ----------------- Constructors ---------------------

		#region -- Public methods ----------------- Public methods ---------------------

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool isDisposing)
		{
			// An atomic swap from 0 to 1; a repeated or concurrent Dispose returns here.
			if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
				return;

			DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				// Runs synchronously on the UI dispatcher. With no current Application, it runs
				// directly on the calling thread.
				Action restore = new Action(() => {
						// reset console define to the system console
						if (_consoleStdOut != null)
						{
							// Console is pointed back at the saved writers before the redirect
							// writers are disposed, so Console never holds a disposed writer.
							Console.SetOut(_consoleStdOut);
							_consoleStdOut = null;
						}

						if (_consoleStdErr != null)
						{
							Console.SetError(_consoleStdErr);
							_consoleStdErr = null;
						}

						// dispose redirect writer
						_redirectStdOut?.Dispose();
						_redirectStdOut = null;

						_redirectStdErr?.Dispose();
						_redirectStdErr = null;
					});

				var dispatcher = Application.Current?.Dispatcher;
				if (dispatcher != null)
					dispatcher.Invoke(restore);
				else
					restore();
			}

			// Cleared again on both paths, so after Dispose(false) the object also holds no
			// writers.
			_consoleStdOut = null;
			_consoleStdErr = null;

			_redirectStdOut = null;
			_redirectStdErr = null;
		}

		#endregion -- Public methods ----------------- Public methods ---------------------

		#region -- Private fields ----------------- Private fields ---------------------

		// Dispose interlocked constants
		private const int _false = 0;
		private const int _true = 1;

		/// <summary>
		/// 0 while active and 1 once Dispose has begun; it is changed only through Interlocked.
		/// </summary>
		private int _interlockedIsDisposed;			// default: false
		private long _interlockedDisposedTimestamp;	// default: DateTime.MinValue binary representation

		private bool IsDisposed { get => (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }

		private DateTime DisposalTimeStamp
		{
			get => DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
			set => System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}

		private TextWriter _consoleStdOut;
		private TextWriter _consoleStdErr;

		private RedirectWriter _redirectStdOut;
		private RedirectWriter _redirectStdErr;

		#endregion -- Private fields ----------------- Private fields ---------------------

		#region -- StringWriter replacement to monitor actual console output ----------------- StringWriter replacement to monitor actual console output ---------------------

		/// <summary>
		/// Class to replace the writer in Console.Out or Console.Error by an instance of itself. Idea is to
		/// call the ExternalWriteAction for each write command.
		/// </summary>
		private class RedirectWriter : StringWriter
		{
			#region -- Constructors ----------------- Constructors ---------------------

			public RedirectWriter() { }

			#endregion -- Constructors ----------------- Constructors ---------------------

			#region -- Public methods ----------------- Public methods ---------------------

			protected override void Dispose(bool isDisposing)
			{
				// Clearing the delegate before base disposal stops forwarding, so later writes
				// through a held reference do nothing.
				ExternalWriteAction = null;

				base.Dispose(isDisposing);
			}

			public override void Write(char value) { ForwardWrite(value); }

			public override void Write(string value) { ForwardWrite(value); }

			public override void Write(bool value) { ForwardWrite(value); }

			public override void Write(int value) { ForwardWrite(value); }

			/// <summary>
			/// value.ToString() uses the current thread culture, so 1.5 may be forwarded as "1,5".
			/// </summary>
			public override void Write(double value) { ForwardWrite(value); }

			public override void Write(long value) { ForwardWrite(value); }

			/// <summary>
			/// Only the index..count slice becomes a string; for example, buffer "abcdef" with
			/// index 2 and count 3 forwards "cde".
			/// </summary>
			public override void Write(char[] buffer, int index, int count) { ForwardWrite(new string(buffer, index, count)); }

			public override void WriteLine(char value) { ForwardWriteLine(value); }

			public override void WriteLine(string value) { ForwardWriteLine(value); }

			public override void WriteLine(bool value) { ForwardWriteLine(value); }

			public override void WriteLine(int value) { ForwardWriteLine(value); }

			public override void WriteLine(double value) { ForwardWriteLine(value); }

			public override void WriteLine(long value) { ForwardWriteLine(value); }

			public override void WriteLine(char[] buffer, int index, int count) { ForwardWriteLine(new string(buffer, index, count)); }

			#endregion  -- Public methods ----------------- Public methods ---------------------

			#region -- Public fields -----------------  Public fields ---------------------
			
			/// <summary>
			/// Multicast delegate assembled by ConsoleRedirect's constructor; each forwarded string
			/// reaches every handler in the order added.
			/// </summary>
			public Action<string> ExternalWriteAction;

			#endregion  -- Public fields -----------------  Public fields ---------------------
			
			#region -- Private methods ----------------- Private methods ---------------------

			private void ForwardWrite<T>(T value)
			{
				// A null value is forwarded as a null string.
				ExternalWriteAction?.Invoke(value?.ToString());
			}

			private void ForwardWriteLine<T>(T value)
			{
				// Appends "\n" rather than Environment.NewLine; WriteLine(42) forwards "42\n", and
				// a null value becomes just "\n".
				ExternalWriteAction?.Invoke(value + "\n");
			}

			#endregion -- Private methods ----------------- Private methods ---------------------
		}

		#endregion  -- StringWriter replacement to monitor actual console output -----------------  StringWriter replacement to monitor actual console output ---------------------
	}
}
