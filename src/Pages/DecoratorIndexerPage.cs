/*
 * Abstract base that gives each page its own BackgroundWorker with progress reporting and
 * cancellation enabled. The constructor binds the worker's RunWorkerCompleted event to the virtual
 * WriteCreator, so subclasses override WriteCreator to react when a run finishes. CountList,
 * Status and Message can be read by anyone but set only by derived classes. ValidateValue returns
 * the same string as Message.
 */
using System.ComponentModel;
using Ralmero.Lists;
using Ralmero.Roles;
using Ralmero.Serialization;

namespace ElectronicDocumentAddendum.Pages;

internal abstract class DecoratorIndexerPage : ContainerWriter
{
	protected readonly BackgroundWorker m_ItemWriter;

	private int _AuthenticationWriter;

	private ParamsRepositoryList _PropertyWriter;

	private string indexerWriter;

	internal Ralmero.Descriptors.PredicatePredicateDescriptor _FilterWriter;

	internal AdapterIndexerPage bridgeWriter;

	protected string m_PublisherWriter;

	protected abstract void CountCreator();

	public int CountList
	{
		get
		{
			return _AuthenticationWriter;
		}
		protected set
		{
			_AuthenticationWriter = value;
		}
	}

	public ParamsRepositoryList Status
	{
		get
		{
			return _PropertyWriter;
		}
		protected set
		{
			_PropertyWriter = value;
		}
	}

	public string Message
	{
		get
		{
			return indexerWriter;
		}
		protected set
		{
			indexerWriter = value;
		}
	}

	public void SetCreator()
	{
	}

	internal string ValidateValue()
	{
		return indexerWriter;
	}

	internal void ConnectValue(object source)
	{
	}

	protected virtual void WriteCreator(object sender, RunWorkerCompletedEventArgs args)
	{
	}

	static DecoratorIndexerPage()
	{
		MapperBroadcasterRole.SearchPool();
	}

	protected DecoratorIndexerPage()
	{
		// The worker is readonly and created once per instance, so the completion handler is
		// attached exactly once. When RunWorkerAsync is called from the WinForms UI thread,
		// RunWorkerCompleted is raised back on that thread.
		m_ItemWriter = new BackgroundWorker
		{
			WorkerReportsProgress = true,
			WorkerSupportsCancellation = true
		};
		m_ItemWriter.RunWorkerCompleted += WriteCreator;
	}

	internal static bool InsertComposer()
	{
		return true;
	}

	internal static bool CalcComposer()
	{
		return true;
	}
}
