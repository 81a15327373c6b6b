/*
 * Gives each remaining table of the store database a typed name for LINQ to SQL; every class here
 * is empty apart from its TableAttribute, which ties it to one dbo table. With no member marked
 * IsPrimaryKey, LINQ to SQL treats such a class as read-only and throws an
 * InvalidOperationException on any insert, update or delete queued for it. Writes to these tables
 * therefore need their columns and key mapped first.
 */
namespace RMS_Service.DAL
{
    /// <summary>
    /// Tables of the store database that the context names but no code reads; their columns are
    /// not mapped.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ARHistoryMirror")]
    public class ARHistoryMirror
    {
    }

    /// <summary>
    /// To read a column, add a property with a ColumnAttribute, as Category does for ID and HQID. A
    /// write also needs one member marked IsPrimaryKey.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountReceivable")]
    public class AccountReceivable
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountReceivableHistory")]
    public class AccountReceivableHistory
    {
    }

    /// <summary>
    /// LINQ to SQL builds entities through a public parameterless constructor; the implicit one of
    /// each empty class serves for that.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountType")]
    public class AccountType
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Alias")]
    public class Alias
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cashier")]
    public class Cashier
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Check")]
    public class Check
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Currency")]
    public class Currency
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomButtons")]
    public class CustomButtons
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomCaption")]
    public class CustomCaption
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DailySales")]
    public class DailySales
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DatabaseMetaData")]
    public class DatabaseMetaData
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Dimension")]
    public class Dimension
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DimensionAttribute")]
    public class DimensionAttribute
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DropPayout")]
    public class DropPayout
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Exchange")]
    public class Exchange
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HQMessage")]
    public class HQMessage
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Import")]
    public class Import
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ImportEntry")]
    public class ImportEntry
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryOffline")]
    public class InventoryOffline
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Macro")]
    public class Macro
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MacroEvent")]
    public class MacroEvent
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Message")]
    public class Message
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NetDisplayChannel")]
    public class NetDisplayChannel
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NetDisplayURL")]
    public class NetDisplayURL
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NonTenderTransaction")]
    public class NonTenderTransaction
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OldJournal")]
    public class OldJournal
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Order")]
    public class Order
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrderEntry")]
    public class OrderEntry
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrderHistory")]
    public class OrderHistory
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Payment")]
    public class Payment
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PhysicalInventory")]
    public class PhysicalInventory
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QuoteTenderEntry")]
    public class QuoteTenderEntry
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReasonCode")]
    public class ReasonCode
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Receipt")]
    public class Receipt
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RecordDeletedLog")]
    public class RecordDeletedLog
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Report")]
    public class Report
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesRep")]
    public class SalesRep
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Schedule")]
    public class Schedule
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ScheduleSegment")]
    public class ScheduleSegment
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Security")]
    public class Security
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Serial")]
    public class Serial
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Shipping")]
    public class Shipping
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ShippingCarrier")]
    public class ShippingCarrier
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SignatureCapture")]
    public class SignatureCapture
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Store")]
    public class Store
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Substitute")]
    public class Substitute
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TenderEntry")]
    public class TenderEntry
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TenderTotals")]
    public class TenderTotals
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TimeCard")]
    public class TimeCard
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TimeClock")]
    public class TimeClock
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TimeStampLog")]
    public class TimeStampLog
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TouchScreenKeyboard")]
    public class TouchScreenKeyboard
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TouchScreenKeyboardEntry")]
    public class TouchScreenKeyboardEntry
    {
    }

    /// <summary>
    /// Inside RMS_Service.DAL, the simple names of these classes win over same-named types brought
    /// in by using directives. Transaction, Message, Order or Exchange written in this namespace
    /// therefore mean the empty classes here, and System.Transactions.Transaction must be written
    /// with its full name.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Transaction")]
    public class Transaction
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VisaNetAuthorization")]
    public class VisaNetAuthorization
    {
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VisaNetBatch")]
    public class VisaNetBatch
    {
    }
}
