/*
 * Starts the Windows Forms application only when no other process with the same name is running.
 * Before showing MainForm, it records the entry assembly version and, if the flag is not yet set,
 * upgrades user settings from an earlier version. Debug-only helpers hook exception events and
 * build an exception text for a message box.
 */
namespace FenveLia.QUADAVEL
{
	#region using

	using System;
	using System.Diagnostics;
	using System.Windows.Forms;
	using System.Reflection;
	using System.Threading;
	#endregion

	/// <summary>
	/// コンテナクラス
	/// </summary>
	internal static class Program
	{
		#region プレビュー起動チェック
		/// <summary>
		/// プレビュー起動かどうか.
		/// </summary>
		private static bool IsExistPreview
		{
			get
			{
				string myName = Process.GetCurrentProcess().ProcessName;

				Process[] ps = Process.GetProcessesByName(myName);

				// The count includes this process itself, so one earlier copy plus this one gives
				// 2, and Main then returns without opening a window.
				if (1 < ps.Length)  /* すでに開いている */
					return true;

				return false;
			}
		}
		#endregion

		#region Post処理

		private static UnhandledExceptionEventHandler unhandledExceptionHandler = null;
		private static ThreadExceptionEventHandler threadExceptionHandler = null;
		#endregion
		#region Static Property

		/// <summary>
		/// アセンブリバージョン.
		/// </summary>
		public static System.Version AppVersion
		{
			get;
			private set;
		}
		#endregion

		#region Application EntryPoint
		/// <summary>
		/// アプリケーションのエントリポイントです.
		/// </summary>
		[STAThread]
		static void Main()
		{
			if (false == IsExistPreview)
			{
				AppVersion = Assembly.GetEntryAssembly().GetName().Version;

				#region 設定情報のバージョン設定

				// Upgrade pulls in user settings saved by a previous application version; the flag
				// keeps this from running again once it has been stored as true.
				if (false == Properties.Settings.Default.IsConfigureUpdated)
				{
					Properties.Settings.Default.Upgrade();
					Properties.Settings.Default.IsConfigureUpdated = true;
				}

				#endregion
				#region 実行
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				Application.Run(new MainForm());
				#endregion
			}
		}

		/// <summary>
		/// ハンドルされない情報
		/// </summary>
		[Conditional("DEBUG")]
		static void AttachException()
		{
			AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
				{
					Exception ex = e.ExceptionObject as Exception;

				};
			Application.ThreadException += (sender, e) =>
				{
					Application.Exit();
				};

		}
		#endregion

		/// <summary>
		/// Because of the Conditional attribute, calls to this method take effect only in builds
		/// that define DEBUG.
		/// </summary>
		[Conditional("DEBUG")]
		private static void ReculusiveTrace(string message, Exception e)
		{
			if (e.InnerException != null)
			{
				message += e.ToString();
				message += "(" + e.Message + ")" + Environment.NewLine;
				return;
			}

			message += e.ToString();
			message += "(" + e.Message + ")" + Environment.NewLine;
			message += "StackTrace --------------------------------" + Environment.NewLine;
			message += e.StackTrace;

			#region デバック時
			MessageBox.Show(message);

			#endregion
		}

		#region Application Settings
		/// <summary>
		/// These hold the current culture for user-facing formatting and the invariant culture for
		/// culture-neutral text.
		/// </summary>
		internal static readonly System.Globalization.CultureInfo CurrentCulture = System.Globalization.CultureInfo.CurrentCulture;
		internal static readonly System.Globalization.CultureInfo InvariantCulture = System.Globalization.CultureInfo.InvariantCulture;
		#endregion
	}
}
