/*
 * Builds a shared string-to-string lookup table once per process and exposes an XPO-backed
 * subclass of CandidateWriter whose instance members return fixed defaults. The static constructor
 * does the main work, and the runtime runs it before any instance or static member is used. It
 * calls MapperBroadcasterRole.SearchPool, then checks a guard made from EnableVisitor and
 * MapperBroadcasterRole.StopPool. If the guard passes, it calls
 * ProducerServiceImporter.SLV0fFIsptsZtjvFft17 and fills catalogos with key/value pairs from
 * MapperBroadcasterRole.CheckPool. catalogos is static, so every instance shares that one table.
 * The instance side has four public properties and overrides Initialize, CalculateAddendum and
 * GetPropertyError, while two internal static predicates both return true.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Importers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using System.Collections.Generic;
namespace ElectronicDocumentAddendum.Exporters;

/// <summary>
/// NonPersistent tells XPO not to map this class to a table of its own, so creating it with a
/// Session does not add a row for it. Sealed stops any further subclass from overriding the
/// CandidateWriter hooks declared here.
/// </summary>
[NonPersistent]
internal sealed class SetterItemExporter : CandidateWriter
{
	/// <summary>
	/// Constantes usadas para asignacion de datos.
	/// </summary>
	public const string _IndexerList = "OrdenCompra";
	/// <summary>
	/// The public constants come in pairs: a compact form with no spaces or accents, followed by a
	/// readable form. This is the readable form of _IndexerList, with spaces and lower case.
	/// </summary>
	public const string m_ItemList = "Orden de compra";
	/// <summary>
	/// Compact form of the second pair. It differs from the readable form that follows only by the
	/// accent on the i.
	/// </summary>
	public const string _PublisherList = "Linea";
	/// <summary>
	/// Ordinal comparison, which is the default for string equality and Dictionary keys, treats
	/// "Linea" and "Línea" as different strings. Code that matches input against either constant
	/// therefore gets different results for accented and unaccented text.
	/// </summary>
	public const string _FilterList = "Línea";
	/// <summary>
	/// Compact form of the third pair, with no space and no accent, unlike containerList below.
	/// </summary>
	public const string m_BridgeList = "CodigoItem";
	/// <summary>
	/// Readable form of m_BridgeList, written with an accented ó and spaces. An exact comparison
	/// against "Codigo de item" without the accent fails.
	/// </summary>
	public const string containerList = "Código de item";
	/// <summary>
	/// Unlike the other pairs, producerList and infoList hold exactly the same text.
	/// </summary>
	public const string producerList = "Moneda";
	/// <summary>
	/// Because this value equals producerList, comparing a string against either constant always
	/// gives the same result, so the two forms of this pair cannot be told apart.
	/// </summary>
	public const string infoList = "Moneda";

	/// <summary>
	/// Moneda por defecto.
	/// </summary>
	private const string MonedaPorDefecto = "MXN";

	/// <summary>
	/// Diccionario de catálogos usados.
	/// </summary>
	private static readonly Dictionary<string,string> catalogos;
	/// <summary>
	/// Per-instance storage. It is separate from the static catalogos, which every instance shares.
	/// </summary>
	private int ordenCompra;
	private int linea;
	private string codigoItem;
	private string moneda;
	/// <summary>
	/// Obtiene o asigna un número entero.
	/// </summary>
	public int OrdenCompra
	{
		// A read always yields 0, whatever was assigned before.
		get => 0;
		// The setter body is empty, so OrdenCompra = 5 compiles and runs, but the next read still
		// returns 0.
		set { }
	}
	/// <summary>
	/// Obtiene o asigna un número entero.
	/// </summary>
	public int Linea
	{
		// Same behaviour as OrdenCompra: every read yields 0.
		get => 0;
		// An assignment such as Linea = 3 is discarded, and the next read gives 0.
		set { }
	}
	/// <summary>
	/// Codigo Item.
	/// </summary>
	public string CodigoItem
	{
		// A read always yields null, so a caller that dereferences CodigoItem, for example by
		// calling CodigoItem.Length, throws NullReferenceException.
		get => null;
		// Assigned text is discarded: after CodigoItem = "A1", a read still returns null.
		set { }
	}
	/// <summary>
	/// Moneda.
	/// </summary>
	public string Moneda
	{
		// A read always yields null, even after an assignment. No fallback to the default currency
		// constant is applied in this getter.
		get => null;
		// Empty setter: Moneda = "USD" leaves nothing stored, and a following read returns null.
		set { }
	}
	/// <summary>
	/// This override of the base validation hook leaves the supplied ErrorInfo as it was received,
	/// for every propertyName, including null or one that matches no property. Any error text the
	/// caller sees comes from the state info already had.
	/// </summary>
	public override void GetPropertyError(string propertyName, ErrorInfo info)
	{
	}
	/// <summary>
	/// This override gives callers no addendum object. Any caller that uses the returned IAddenda
	/// must check it for null first, or a member access on it throws NullReferenceException.
	/// </summary>
	internal override IAddenda CalculateAddendum()
	{
		// Every call returns null; no path in this method builds an IAddenda instance.
		return null;
	}
	/// <param name="document">Parametro que contiene la informacion del documento.</param>
	internal override void Initialize(ElectronicDocument document)
	{
	}
	/// <summary>
	/// Typed as a sequence of SpecificationIndexerQueue but returns null, not an empty sequence. A
	/// foreach over the result throws NullReferenceException, while result?.Any() or a null check
	/// avoids that.
	/// </summary>
	internal static IEnumerable<SpecificationIndexerQueue> InterruptImporter()
	{
		return null;
	}
	/// <summary>
	/// Inicializa los datos i crea las instancias que se utilizan en la clase actual.
	/// </summary>
	static SetterItemExporter()
	{
		// The first step of type initialization. It runs on every path, before the guard, so its
		// effects happen even when the early return below leaves catalogos unbuilt.
		MapperBroadcasterRole.SearchPool();
		// The condition is evaluated left to right. Because && short-circuits, StopPool(1968) is
		// called only when EnableVisitor returns false. EnableVisitor returns true, so the left
		// operand is false, StopPool is not evaluated, and initialization continues.
		if (!EnableVisitor() && !MapperBroadcasterRole.StopPool(1968))
		{
			// Returning here skips the rest of the static constructor, so catalogos keeps its
			// default of null. Any later lookup on it, such as TryGetValue, then throws
			// NullReferenceException.
			return;
		}
		// This call runs only after the guard lets initialization proceed and strictly before the
		// first CheckPool call in the initializer below. Moving it after the dictionary changes
		// that order.
		ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
		// The collection initializer calls Add once for each braced pair, in source order: the
		// first CheckPool result is the key and the second is the value. Add throws
		// ArgumentException on a repeated key and ArgumentNullException on a null key. An
		// exception that escapes a static constructor surfaces as TypeInitializationException and
		// leaves the type unusable for the rest of the process. Values may repeat;
		// CheckPool(19020) is the value of two different entries. Keys are matched with the
		// default ordinal, case-sensitive string comparer.
		catalogos = new Dictionary<string, string>
		{
			{
				MapperBroadcasterRole.CheckPool(14612),
				MapperBroadcasterRole.CheckPool(17724)
			},
			{
				MapperBroadcasterRole.CheckPool(18548),
				MapperBroadcasterRole.CheckPool(18552)
			},
			{
				MapperBroadcasterRole.CheckPool(18556),
				MapperBroadcasterRole.CheckPool(18560)
			},
			{
				MapperBroadcasterRole.CheckPool(18564),
				MapperBroadcasterRole.CheckPool(18568)
			},
			{
				MapperBroadcasterRole.CheckPool(18572),
				MapperBroadcasterRole.CheckPool(18576)
			},
			{
				MapperBroadcasterRole.CheckPool(18580),
				MapperBroadcasterRole.CheckPool(18584)
			},
			{
				MapperBroadcasterRole.CheckPool(18588),
				MapperBroadcasterRole.CheckPool(18592)
			},
			{
				MapperBroadcasterRole.CheckPool(17460),
				MapperBroadcasterRole.CheckPool(18596)
			},
			{
				MapperBroadcasterRole.CheckPool(18600),
				MapperBroadcasterRole.CheckPool(18604)
			},
			{
				MapperBroadcasterRole.CheckPool(18608),
				MapperBroadcasterRole.CheckPool(18612)
			},
			{
				MapperBroadcasterRole.CheckPool(18616),
				MapperBroadcasterRole.CheckPool(18620)
			},
			{
				MapperBroadcasterRole.CheckPool(18624),
				MapperBroadcasterRole.CheckPool(18628)
			},
			{
				MapperBroadcasterRole.CheckPool(18632),
				MapperBroadcasterRole.CheckPool(18636)
			},
			{
				MapperBroadcasterRole.CheckPool(18640),
				MapperBroadcasterRole.CheckPool(18644)
			},
			{
				MapperBroadcasterRole.CheckPool(18648),
				MapperBroadcasterRole.CheckPool(18652)
			},
			{
				MapperBroadcasterRole.CheckPool(18656),
				MapperBroadcasterRole.CheckPool(18660)
			},
			{
				MapperBroadcasterRole.CheckPool(18664),
				MapperBroadcasterRole.CheckPool(18668)
			},
			{
				MapperBroadcasterRole.CheckPool(18672),
				MapperBroadcasterRole.CheckPool(18676)
			},
			{
				MapperBroadcasterRole.CheckPool(18680),
				MapperBroadcasterRole.CheckPool(18684)
			},
			{
				MapperBroadcasterRole.CheckPool(18688),
				MapperBroadcasterRole.CheckPool(18692)
			},
			{
				MapperBroadcasterRole.CheckPool(18696),
				MapperBroadcasterRole.CheckPool(18700)
			},
			{
				MapperBroadcasterRole.CheckPool(17972),
				MapperBroadcasterRole.CheckPool(18704)
			},
			{
				MapperBroadcasterRole.CheckPool(18708),
				MapperBroadcasterRole.CheckPool(18712)
			},
			{
				MapperBroadcasterRole.CheckPool(18716),
				MapperBroadcasterRole.CheckPool(18720)
			},
			{
				MapperBroadcasterRole.CheckPool(18724),
				MapperBroadcasterRole.CheckPool(18728)
			},
			{
				MapperBroadcasterRole.CheckPool(18732),
				MapperBroadcasterRole.CheckPool(18736)
			},
			{
				MapperBroadcasterRole.CheckPool(18740),
				MapperBroadcasterRole.CheckPool(18744)
			},
			{
				MapperBroadcasterRole.CheckPool(16744),
				MapperBroadcasterRole.CheckPool(18748)
			},
			{
				MapperBroadcasterRole.CheckPool(18752),
				MapperBroadcasterRole.CheckPool(18756)
			},
			{
				MapperBroadcasterRole.CheckPool(18760),
				MapperBroadcasterRole.CheckPool(18764)
			},
			{
				MapperBroadcasterRole.CheckPool(17980),
				MapperBroadcasterRole.CheckPool(18768)
			},
			{
				MapperBroadcasterRole.CheckPool(18772),
				MapperBroadcasterRole.CheckPool(18776)
			},
			{
				MapperBroadcasterRole.CheckPool(18780),
				MapperBroadcasterRole.CheckPool(18784)
			},
			{
				MapperBroadcasterRole.CheckPool(17988),
				MapperBroadcasterRole.CheckPool(18788)
			},
			{
				MapperBroadcasterRole.CheckPool(18792),
				MapperBroadcasterRole.CheckPool(18796)
			},
			{
				MapperBroadcasterRole.CheckPool(18800),
				MapperBroadcasterRole.CheckPool(18804)
			},
			{
				MapperBroadcasterRole.CheckPool(18808),
				MapperBroadcasterRole.CheckPool(18812)
			},
			{
				MapperBroadcasterRole.CheckPool(18816),
				MapperBroadcasterRole.CheckPool(18820)
			},
			{
				MapperBroadcasterRole.CheckPool(18824),
				MapperBroadcasterRole.CheckPool(18828)
			},
			{
				MapperBroadcasterRole.CheckPool(18832),
				MapperBroadcasterRole.CheckPool(18836)
			},
			{
				MapperBroadcasterRole.CheckPool(18840),
				MapperBroadcasterRole.CheckPool(18844)
			},
			{
				MapperBroadcasterRole.CheckPool(18848),
				MapperBroadcasterRole.CheckPool(18852)
			},
			{
				MapperBroadcasterRole.CheckPool(18856),
				MapperBroadcasterRole.CheckPool(18860)
			},
			{
				MapperBroadcasterRole.CheckPool(18864),
				MapperBroadcasterRole.CheckPool(18868)
			},
			{
				MapperBroadcasterRole.CheckPool(18872),
				MapperBroadcasterRole.CheckPool(18876)
			},
			{
				MapperBroadcasterRole.CheckPool(18880),
				MapperBroadcasterRole.CheckPool(18884)
			},
			{
				MapperBroadcasterRole.CheckPool(18888),
				MapperBroadcasterRole.CheckPool(18892)
			},
			{
				MapperBroadcasterRole.CheckPool(18896),
				MapperBroadcasterRole.CheckPool(18900)
			},
			{
				MapperBroadcasterRole.CheckPool(18904),
				MapperBroadcasterRole.CheckPool(18908)
			},
			{
				MapperBroadcasterRole.CheckPool(14752),
				MapperBroadcasterRole.CheckPool(17732)
			},
			{
				MapperBroadcasterRole.CheckPool(18912),
				MapperBroadcasterRole.CheckPool(18916)
			},
			{
				MapperBroadcasterRole.CheckPool(18920),
				MapperBroadcasterRole.CheckPool(18924)
			},
			{
				MapperBroadcasterRole.CheckPool(16788),
				MapperBroadcasterRole.CheckPool(18928)
			},
			{
				MapperBroadcasterRole.CheckPool(18932),
				MapperBroadcasterRole.CheckPool(18936)
			},
			{
				MapperBroadcasterRole.CheckPool(18940),
				MapperBroadcasterRole.CheckPool(18944)
			},
			{
				MapperBroadcasterRole.CheckPool(18948),
				MapperBroadcasterRole.CheckPool(18952)
			},
			{
				MapperBroadcasterRole.CheckPool(18956),
				MapperBroadcasterRole.CheckPool(18960)
			},
			{
				MapperBroadcasterRole.CheckPool(18964),
				MapperBroadcasterRole.CheckPool(18968)
			},
			{
				MapperBroadcasterRole.CheckPool(18972),
				MapperBroadcasterRole.CheckPool(18976)
			},
			{
				MapperBroadcasterRole.CheckPool(18980),
				MapperBroadcasterRole.CheckPool(18984)
			},
			{
				MapperBroadcasterRole.CheckPool(16796),
				MapperBroadcasterRole.CheckPool(18988)
			},
			{
				MapperBroadcasterRole.CheckPool(18992),
				MapperBroadcasterRole.CheckPool(18996)
			},
			{
				MapperBroadcasterRole.CheckPool(19000),
				MapperBroadcasterRole.CheckPool(19004)
			},
			{
				MapperBroadcasterRole.CheckPool(19008),
				MapperBroadcasterRole.CheckPool(19012)
			},
			{
				MapperBroadcasterRole.CheckPool(16804),
				MapperBroadcasterRole.CheckPool(19016)
			},
			{
				MapperBroadcasterRole.CheckPool(16812),
				MapperBroadcasterRole.CheckPool(19020)
			},
			{
				MapperBroadcasterRole.CheckPool(19024),
				MapperBroadcasterRole.CheckPool(19028)
			},
			{
				MapperBroadcasterRole.CheckPool(19032),
				MapperBroadcasterRole.CheckPool(19036)
			},
			{
				MapperBroadcasterRole.CheckPool(19040),
				MapperBroadcasterRole.CheckPool(19044)
			},
			{
				MapperBroadcasterRole.CheckPool(19048),
				MapperBroadcasterRole.CheckPool(19052)
			},
			{
				MapperBroadcasterRole.CheckPool(19056),
				MapperBroadcasterRole.CheckPool(19060)
			},
			{
				MapperBroadcasterRole.CheckPool(19064),
				MapperBroadcasterRole.CheckPool(19068)
			},
			{
				MapperBroadcasterRole.CheckPool(19072),
				MapperBroadcasterRole.CheckPool(19076)
			},
			{
				MapperBroadcasterRole.CheckPool(16756),
				MapperBroadcasterRole.CheckPool(19080)
			},
			{
				MapperBroadcasterRole.CheckPool(19084),
				MapperBroadcasterRole.CheckPool(19088)
			},
			{
				MapperBroadcasterRole.CheckPool(19092),
				MapperBroadcasterRole.CheckPool(19096)
			},
			{
				MapperBroadcasterRole.CheckPool(19100),
				MapperBroadcasterRole.CheckPool(19104)
			},
			{
				MapperBroadcasterRole.CheckPool(19108),
				MapperBroadcasterRole.CheckPool(19112)
			},
			{
				MapperBroadcasterRole.CheckPool(19116),
				MapperBroadcasterRole.CheckPool(19120)
			},
			{
				MapperBroadcasterRole.CheckPool(19124),
				MapperBroadcasterRole.CheckPool(19128)
			},
			{
				MapperBroadcasterRole.CheckPool(16836),
				MapperBroadcasterRole.CheckPool(19132)
			},
			{
				MapperBroadcasterRole.CheckPool(19136),
				MapperBroadcasterRole.CheckPool(19140)
			},
			{
				MapperBroadcasterRole.CheckPool(19144),
				MapperBroadcasterRole.CheckPool(19148)
			},
			{
				MapperBroadcasterRole.CheckPool(19152),
				MapperBroadcasterRole.CheckPool(19156)
			},
			{
				MapperBroadcasterRole.CheckPool(19160),
				MapperBroadcasterRole.CheckPool(19164)
			},
			{
				MapperBroadcasterRole.CheckPool(19168),
				MapperBroadcasterRole.CheckPool(19172)
			},
			{
				MapperBroadcasterRole.CheckPool(19176),
				MapperBroadcasterRole.CheckPool(19180)
			},
			{
				MapperBroadcasterRole.CheckPool(19184),
				MapperBroadcasterRole.CheckPool(19188)
			},
			{
				MapperBroadcasterRole.CheckPool(19192),
				MapperBroadcasterRole.CheckPool(19196)
			},
			{
				MapperBroadcasterRole.CheckPool(19200),
				MapperBroadcasterRole.CheckPool(19204)
			},
			{
				MapperBroadcasterRole.CheckPool(19208),
				MapperBroadcasterRole.CheckPool(19212)
			},
			{
				MapperBroadcasterRole.CheckPool(19216),
				MapperBroadcasterRole.CheckPool(19220)
			},
			{
				MapperBroadcasterRole.CheckPool(19224),
				MapperBroadcasterRole.CheckPool(19228)
			},
			{
				MapperBroadcasterRole.CheckPool(19232),
				MapperBroadcasterRole.CheckPool(19236)
			},
			{
				MapperBroadcasterRole.CheckPool(19240),
				MapperBroadcasterRole.CheckPool(19244)
			},
			{
				MapperBroadcasterRole.CheckPool(19248),
				MapperBroadcasterRole.CheckPool(19252)
			},
			{
				MapperBroadcasterRole.CheckPool(19256),
				MapperBroadcasterRole.CheckPool(19260)
			},
			{
				MapperBroadcasterRole.CheckPool(19264),
				MapperBroadcasterRole.CheckPool(19268)
			},
			{
				MapperBroadcasterRole.CheckPool(19272),
				MapperBroadcasterRole.CheckPool(19020)
			},
			{
				MapperBroadcasterRole.CheckPool(19276),
				MapperBroadcasterRole.CheckPool(19280)
			},
			{
				MapperBroadcasterRole.CheckPool(19284),
				MapperBroadcasterRole.CheckPool(19288)
			},
			{
				MapperBroadcasterRole.CheckPool(16876),
				MapperBroadcasterRole.CheckPool(19292)
			},
			{
				MapperBroadcasterRole.CheckPool(19296),
				MapperBroadcasterRole.CheckPool(19300)
			},
			{
				MapperBroadcasterRole.CheckPool(19304),
				MapperBroadcasterRole.CheckPool(19308)
			},
			{
				MapperBroadcasterRole.CheckPool(19312),
				MapperBroadcasterRole.CheckPool(19316)
			},
			{
				MapperBroadcasterRole.CheckPool(19320),
				MapperBroadcasterRole.CheckPool(19324)
			},
			{
				MapperBroadcasterRole.CheckPool(16892),
				MapperBroadcasterRole.CheckPool(19328)
			},
			{
				MapperBroadcasterRole.CheckPool(19332),
				MapperBroadcasterRole.CheckPool(19336)
			},
			{
				MapperBroadcasterRole.CheckPool(19340),
				MapperBroadcasterRole.CheckPool(19344)
			},
			{
				MapperBroadcasterRole.CheckPool(19348),
				MapperBroadcasterRole.CheckPool(19352)
			},
			{
				MapperBroadcasterRole.CheckPool(19356),
				MapperBroadcasterRole.CheckPool(19360)
			},
			{
				MapperBroadcasterRole.CheckPool(19364),
				MapperBroadcasterRole.CheckPool(19368)
			},
			{
				MapperBroadcasterRole.CheckPool(19372),
				MapperBroadcasterRole.CheckPool(19376)
			},
			{
				MapperBroadcasterRole.CheckPool(16908),
				MapperBroadcasterRole.CheckPool(19380)
			},
			{
				MapperBroadcasterRole.CheckPool(19384),
				MapperBroadcasterRole.CheckPool(19388)
			},
			{
				MapperBroadcasterRole.CheckPool(19392),
				MapperBroadcasterRole.CheckPool(19396)
			},
			{
				MapperBroadcasterRole.CheckPool(19400),
				MapperBroadcasterRole.CheckPool(19404)
			},
			{
				MapperBroadcasterRole.CheckPool(19408),
				MapperBroadcasterRole.CheckPool(19412)
			},
			{
				MapperBroadcasterRole.CheckPool(19416),
				MapperBroadcasterRole.CheckPool(19420)
			},
			{
				MapperBroadcasterRole.CheckPool(19424),
				MapperBroadcasterRole.CheckPool(19428)
			},
			{
				MapperBroadcasterRole.CheckPool(19432),
				MapperBroadcasterRole.CheckPool(19436)
			},
			{
				MapperBroadcasterRole.CheckPool(19440),
				MapperBroadcasterRole.CheckPool(19444)
			},
			{
				MapperBroadcasterRole.CheckPool(19448),
				MapperBroadcasterRole.CheckPool(19452)
			},
			{
				MapperBroadcasterRole.CheckPool(19456),
				MapperBroadcasterRole.CheckPool(19460)
			},
			{
				MapperBroadcasterRole.CheckPool(19464),
				MapperBroadcasterRole.CheckPool(19468)
			},
			{
				MapperBroadcasterRole.CheckPool(19472),
				MapperBroadcasterRole.CheckPool(19476)
			},
			{
				MapperBroadcasterRole.CheckPool(16924),
				MapperBroadcasterRole.CheckPool(19480)
			},
			{
				MapperBroadcasterRole.CheckPool(16932),
				MapperBroadcasterRole.CheckPool(19484)
			},
			{
				MapperBroadcasterRole.CheckPool(19488),
				MapperBroadcasterRole.CheckPool(19492)
			},
			{
				MapperBroadcasterRole.CheckPool(19496),
				MapperBroadcasterRole.CheckPool(19500)
			},
			{
				MapperBroadcasterRole.CheckPool(19504),
				MapperBroadcasterRole.CheckPool(19508)
			},
			{
				MapperBroadcasterRole.CheckPool(19512),
				MapperBroadcasterRole.CheckPool(19516)
			},
			{
				MapperBroadcasterRole.CheckPool(19520),
				MapperBroadcasterRole.CheckPool(19524)
			},
			{
				MapperBroadcasterRole.CheckPool(19528),
				MapperBroadcasterRole.CheckPool(19532)
			},
			{
				MapperBroadcasterRole.CheckPool(19536),
				MapperBroadcasterRole.CheckPool(19540)
			},
			{
				MapperBroadcasterRole.CheckPool(19544),
				MapperBroadcasterRole.CheckPool(19548)
			},
			{
				MapperBroadcasterRole.CheckPool(19552),
				MapperBroadcasterRole.CheckPool(19556)
			},
			{
				MapperBroadcasterRole.CheckPool(16956),
				MapperBroadcasterRole.CheckPool(19560)
			},
			{
				MapperBroadcasterRole.CheckPool(19564),
				MapperBroadcasterRole.CheckPool(19568)
			},
			{
				MapperBroadcasterRole.CheckPool(19572),
				MapperBroadcasterRole.CheckPool(19576)
			},
			{
				MapperBroadcasterRole.CheckPool(19580),
				MapperBroadcasterRole.CheckPool(19584)
			},
			{
				MapperBroadcasterRole.CheckPool(19588),
				MapperBroadcasterRole.CheckPool(19592)
			},
			{
				MapperBroadcasterRole.CheckPool(19596),
				MapperBroadcasterRole.CheckPool(19600)
			},
			{
				MapperBroadcasterRole.CheckPool(19604),
				MapperBroadcasterRole.CheckPool(19608)
			},
			{
				MapperBroadcasterRole.CheckPool(19612),
				MapperBroadcasterRole.CheckPool(19616)
			},
			{
				MapperBroadcasterRole.CheckPool(19620),
				MapperBroadcasterRole.CheckPool(19624)
			},
			{
				MapperBroadcasterRole.CheckPool(19628),
				MapperBroadcasterRole.CheckPool(19632)
			},
			{
				MapperBroadcasterRole.CheckPool(19636),
				MapperBroadcasterRole.CheckPool(19640)
			},
			{
				MapperBroadcasterRole.CheckPool(14744),
				MapperBroadcasterRole.CheckPool(19644)
			},
			{
				MapperBroadcasterRole.CheckPool(19648),
				MapperBroadcasterRole.CheckPool(19652)
			},
			{
				MapperBroadcasterRole.CheckPool(19656),
				MapperBroadcasterRole.CheckPool(19660)
			},
			{
				MapperBroadcasterRole.CheckPool(18016),
				MapperBroadcasterRole.CheckPool(19664)
			},
			{
				MapperBroadcasterRole.CheckPool(19668),
				MapperBroadcasterRole.CheckPool(19672)
			},
			{
				MapperBroadcasterRole.CheckPool(14964),
				MapperBroadcasterRole.CheckPool(19676)
			},
			{
				MapperBroadcasterRole.CheckPool(19680),
				MapperBroadcasterRole.CheckPool(19684)
			},
			{
				MapperBroadcasterRole.CheckPool(19688),
				MapperBroadcasterRole.CheckPool(19692)
			},
			{
				MapperBroadcasterRole.CheckPool(19696),
				MapperBroadcasterRole.CheckPool(19700)
			},
			{
				MapperBroadcasterRole.CheckPool(19704),
				MapperBroadcasterRole.CheckPool(19708)
			},
			{
				MapperBroadcasterRole.CheckPool(19712),
				MapperBroadcasterRole.CheckPool(19716)
			},
			{
				MapperBroadcasterRole.CheckPool(19720),
				MapperBroadcasterRole.CheckPool(19724)
			},
			{
				MapperBroadcasterRole.CheckPool(19728),
				MapperBroadcasterRole.CheckPool(19732)
			},
			{
				MapperBroadcasterRole.CheckPool(19736),
				MapperBroadcasterRole.CheckPool(19740)
			},
			{
				MapperBroadcasterRole.CheckPool(19744),
				MapperBroadcasterRole.CheckPool(19748)
			},
			{
				MapperBroadcasterRole.CheckPool(19752),
				MapperBroadcasterRole.CheckPool(19756)
			},
			{
				MapperBroadcasterRole.CheckPool(19760),
				MapperBroadcasterRole.CheckPool(19764)
			},
			{
				MapperBroadcasterRole.CheckPool(19768),
				MapperBroadcasterRole.CheckPool(19772)
			},
			{
				MapperBroadcasterRole.CheckPool(19776),
				MapperBroadcasterRole.CheckPool(19780)
			},
			{
				MapperBroadcasterRole.CheckPool(19784),
				MapperBroadcasterRole.CheckPool(19788)
			},
			{
				MapperBroadcasterRole.CheckPool(19792),
				MapperBroadcasterRole.CheckPool(19796)
			},
			{
				MapperBroadcasterRole.CheckPool(19800),
				MapperBroadcasterRole.CheckPool(19804)
			},
			{
				MapperBroadcasterRole.CheckPool(19808),
				MapperBroadcasterRole.CheckPool(19812)
			},
			{
				MapperBroadcasterRole.CheckPool(19816),
				MapperBroadcasterRole.CheckPool(19820)
			},
			{
				MapperBroadcasterRole.CheckPool(19824),
				MapperBroadcasterRole.CheckPool(19828)
			},
			{
				MapperBroadcasterRole.CheckPool(19832),
				MapperBroadcasterRole.CheckPool(19836)
			},
			{
				MapperBroadcasterRole.CheckPool(19840),
				MapperBroadcasterRole.CheckPool(19844)
			},
			{
				MapperBroadcasterRole.CheckPool(16976),
				MapperBroadcasterRole.CheckPool(19848)
			},
			{
				MapperBroadcasterRole.CheckPool(19852),
				MapperBroadcasterRole.CheckPool(19856)
			},
			{
				MapperBroadcasterRole.CheckPool(19860),
				MapperBroadcasterRole.CheckPool(19864)
			}
		};
	}
	/// <summary>
	/// Parameterless constructor. It runs the base class's parameterless constructor with no
	/// Session passed, and the static constructor has finished before this body runs.
	/// </summary>
	public SetterItemExporter()
	{
	}
	/// <summary>
	/// Inicializa una nueva instancia de la clase <see cref="SetterItemExporter" />.
	/// </summary>
	/// <param name="session">Contiene la conexión para la entidad.</param>
	public SetterItemExporter(Session session) : base(session)
	{
	}
	/// <summary>
	/// Función delegada "dummy" para utilizar en el contexto del visitor.
	/// </summary>
	/// <returns>Indica si la función debe ser ejecutada o no.</returns>
	internal static bool QueryVisitor()
	{
		// Returns true on every call. It takes no input and reads no state, so callers that use it
		// as a predicate always get a positive answer.
		return true;
	}

	/// <summary>
	/// Método utilizado para habilitar funcionalidades dentro del contexto del visitor.
	/// </summary>
	/// <returns>Retorna true si el visitor es aceptado; en caso contrario, false.</returns>
	internal static bool EnableVisitor()
	{
		// Returns true on every call, and the static constructor's guard depends on that value. If
		// this returned false, MapperBroadcasterRole.StopPool(1968) would decide whether catalogos
		// is built or left null.
		return true;
	}
}
