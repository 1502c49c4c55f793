/*
 * Wraps a client's callback object in an ICallbackAdapter chosen by the callback interface it
 * implements. CreateCallbackAdapter recognizes only IVersionizedAppV1Callback and throws
 * NotSupportedException for anything else. Each adapter keeps the callback, the
 * StartupWindowServiceHost that holds it and its VersionInfo. The V1 adapter passes the needed
 * fields of an ICallbackAdapterDataProvider to the callback's parameters, and on Close it also
 * removes its version from the host.
 */
using System;
using TalnoVo.CommunicationInterface;
using TalnoVo.Infrastructure;

namespace TalnoVo.RenreZo.Service.Callbacks
{
	public class CallbackAdapterFactory
	{
		public static ICallbackAdapter CreateCallbackAdapter(ICallbackBase callback, StartupWindowServiceHost callbackContainer, VersionInfo version)
		{
			ICallbackAdapter adapter = null;

			// The type check decides which adapter is built; a callback that implements none of
			// the known interfaces leaves adapter null and reaches the throw below.
			if (callback is IVersionizedAppV1Callback)
			{
				adapter = new VersionizedApplicationCallbackAdapterV1(callback as IVersionizedAppV1Callback, callbackContainer, version);
			}

			if (adapter != null)
			{
				return adapter;
			}
			else
			{
				throw new NotSupportedException(string.Format("Interface {0} is not supported", callback.GetType().FullName));
			}
		}

		/// <summary>
		/// Holds the state that versioned adapters share; the host is private and subclasses reach
		/// it only through RemoveVersion.
		/// </summary>
		private abstract class CallbackAdapterBase<TCallback> : ICallbackAdapter where TCallback : ICallbackBase
		{
			private readonly TCallback callback;
			private readonly StartupWindowServiceHost callbackContainer;
			private readonly VersionInfo version;

			protected TCallback Callback => callback;

			private StartupWindowServiceHost CallbackContainer => callbackContainer;

			protected VersionInfo Version => version;

			protected CallbackAdapterBase(TCallback callback, StartupWindowServiceHost callbackContainer, VersionInfo version)
			{
				this.callback = callback;
				this.callbackContainer = callbackContainer;
				this.version = version;
			}

			protected void RemoveVersion(VersionInfo versionToRemove)
			{
				CallbackContainer.RemoveVersion(versionToRemove);
			}

			public abstract void BeginOpenFile(ICallbackAdapterDataProvider dataProvider, OperationToken token);

			public abstract void OpenFileResponse();

			public abstract void BeginNewFile(ICallbackAdapterDataProvider dataProvider, OperationToken token);

			public abstract void NewFileResponse();

			public abstract void Close();

			public abstract void SetRecentFilesData(Infrastructure.RenreZoSettings.RecentFileData[] recentFiles);

			public abstract void TemplateFileSelected(ICallbackAdapterDataProvider dataProvider);
		}

		/// <summary>
		/// Forwards each adapter call to the V1 callback and passes only the data provider
		/// properties that the V1 methods take.
		/// </summary>
		private class VersionizedApplicationCallbackAdapterV1 : CallbackAdapterBase<IVersionizedAppV1Callback>
		{
			public VersionizedApplicationCallbackAdapterV1(IVersionizedAppV1Callback callback, StartupWindowServiceHost callbackContainer, VersionInfo version)
				: base(callback, callbackContainer, version)
			{
			}

			public override void BeginOpenFile(ICallbackAdapterDataProvider dataProvider, OperationToken token)
			{
				Callback.BeginOpenFile(dataProvider.FileName, dataProvider.IsUserTemplate, token);
			}

			public override void OpenFileResponse()
			{
				Callback.OpenFileResponse();
			}

			public override void BeginNewFile(ICallbackAdapterDataProvider dataProvider, OperationToken token)
			{
				Callback.BeginNewFile(dataProvider.TemplateFileName, dataProvider.IsUserTemplate, dataProvider.ProposedProjectDir, token);
			}

			public override void NewFileResponse()
			{
				Callback.NewFileResponse();
			}

			/// <summary>
			/// The callback is closed before its version is removed from the host, so the host
			/// still lists that version while Close runs.
			/// </summary>
			public override void Close()
			{
				Callback.Close();
				RemoveVersion(Version);
			}

			public override void SetRecentFilesData(Infrastructure.RenreZoSettings.RecentFileData[] recentFiles)
			{
				Callback.SetRecentFilesData(recentFiles);
			}

			public override void TemplateFileSelected(ICallbackAdapterDataProvider dataProvider)
			{
				Callback.TemplateFileSelected(dataProvider.TemplateFileName, dataProvider.IsUserTemplate);
			}
		}
	}
}
