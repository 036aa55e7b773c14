using System;

namespace App.About {
	public static class BusyHelper {
		public static void RunWithWaitCursor(WaitAction action) {
			System.Windows.Forms.Cursor previousCursor = System.Windows.Forms.Cursor.Current;
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			try {
				System.Windows.Forms.Form owner = Program.MainForm;
				const int dialogDelayMs = 2000; // 2s

				WaitDialog dialog = null;
				Exception error = null;
				bool formClosed = false;
				bool finished = false;
				object sync = new object();
				// Captured locals are shared with this thread; a failure in the action is stored,
				// not thrown here, and rethrown on the caller's thread.
				System.Threading.Thread worker = new System.Threading.Thread(delegate() {
					try {
						action();
					} catch (Exception exception) {
						error = exception;
					}
					// Under the lock the caller either sees the work finished and shows no dialog,
					// or has already assigned the dialog, with its window handle, before it is read.
					lock (sync) {
						finished = true;
					}
					if (dialog != null) {
						try {
							// Set before closing so the caller can tell a normal finish from the
							// user closing the dialog.
							formClosed = true;
							CloseForm(dialog);
						} catch {
						}
						dialog = null;
					}
				});

				System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
				stopwatch.Start();
				worker.Start();
				// Polls every 200 ms, so a quick action returns within about 200 ms with no dialog
				// shown.
				while (stopwatch.ElapsedMilliseconds < dialogDelayMs) {
					System.Threading.Thread.Sleep(200);
					if (!worker.IsAlive) {
						break;
					}
				}

				stopwatch.Stop();
				lock (sync) {
					if (!finished) {
						dialog = new WaitDialog();
						// The handle is made on this thread, so the worker's close is marshalled here.
						IntPtr handle = dialog.Handle;
					}
				}
				if (dialog != null) {
					// Shows the wait form. Main thread waits here until the operation completes.
					System.Windows.Forms.DialogResult result = dialog.ShowDialog(owner);
					// Still running after ShowDialog returned means the dialog was closed before
					// the work ended.
					if (worker.IsAlive) {
						worker.Abort();
						if (!formClosed) {
							error = new ApplicationException(App.Strings.StringTable.OperationCancelled());
						}
					}
				}

				if (dialog != null) {
					try {
						CloseForm(dialog);
					} catch {
					}
					dialog = null;
				}
				if (error != null) {
					throw error;
				}
			} finally {
				// Restored even when the stored error is rethrown.
				System.Windows.Forms.Cursor.Current = previousCursor;
			}
		}

		private static void CloseForm(System.Windows.Forms.Form form) {
			// The worker thread must marshal the close onto the dialog's UI thread.
			if (form.InvokeRequired) {
				form.Invoke(new Action<System.Windows.Forms.Form>(CloseForm), form);
			} else {
				try {
					form.Close();
					form.Dispose();
				} catch (Exception) {
				}
			}
		}

		public delegate void WaitAction();
	}
}
