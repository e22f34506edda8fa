/*
 * Keeps one shared DecoratorIndexerPage instance, created in the static constructor and returned
 * by LoginValue; the private constructor stops other code from creating more. UpdateValue starts
 * the inherited background worker only when it is idle and bridgeWriter is set. Before starting
 * it, UpdateValue resets Status to a new ParamsRepositoryList, stores a Spanish caption ("EDI
 * message analysis") in m_PublisherWriter and calls ProducerServiceImporter.SLV0fFIsptsZtjvFft17.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ElectronicDocumentAddendum.Pages;
using Ralmero.Importers;
using Ralmero.Lists;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Objects;

internal sealed class AttributeFilterObject : DecoratorIndexerPage
{
	private static readonly AttributeFilterObject _ProducerWriter;

	internal static AttributeFilterObject LoginValue()
	{
		return _ProducerWriter;
	}

	internal void UpdateValue()
	{
		// RunWorkerAsync throws InvalidOperationException while the worker is running, so checking
		// IsBusy makes a call during a run do nothing instead of throwing.
		if (!m_ItemWriter.IsBusy && bridgeWriter != null)
		{
			Status = new ParamsRepositoryList();
			m_PublisherWriter = "Análisis de mensajes de EDI";
			ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
			m_ItemWriter.RunWorkerAsync(null);
		}
	}

	protected override void CountCreator()
	{
	}

	private void DeleteValue(object sender, DoWorkEventArgs args)
	{
	}

	private List<Tuple<string, string>> ComputeValue()
	{
		return null;
	}

	static AttributeFilterObject()
	{
		MapperBroadcasterRole.SearchPool();
		ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
		// The instance is built after the two calls above, so the base constructor runs only once
		// those have finished.
		_ProducerWriter = new AttributeFilterObject();
	}

	private AttributeFilterObject()
	{
	}

	internal static bool FindComposer()
	{
		return true;
	}

	internal static bool AssetComposer()
	{
		return true;
	}
}
