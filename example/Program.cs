/*
 * Prints sample values from two parallel type sets, NSwarm and BelnoVan, to the console. Main
 * builds two message-thread records whose callback data points at local ints, then reads each
 * value back through its pointer. WalkQuery lists every member of a query-state enum type and
 * hands each one to PrintValues, which prints the type name, member name and integer value. Main
 * ends by building multicast change delegates whose lambdas all capture one local string.
 */
using System;
using NSwarm;

namespace Example
{
	internal static class Program
	{
		private static unsafe void Main()
		{
			int firstCallbackValue = 100;
			int secondCallbackValue = 200;
			// Each pointer addresses a local of Main, so it is valid only while Main is running.
			var connections = new[]
			{
				new MessageThreadData { Owner = new FSwarmInterfaceManagedImpl(), ConnectionConfiguration = new AgentConfiguration(), ConnectionHandle = 1, ConnectionCallbackData = &firstCallbackValue },
				new MessageThreadData { Owner = new FSwarmInterfaceManagedImpl(), ConnectionConfiguration = new AgentConfiguration(), ConnectionHandle = 2, ConnectionCallbackData = &secondCallbackValue }
			};
			foreach (MessageThreadData connection in connections)
			{
				Console.WriteLine("NSwarm connection {0}: callback data {1}", connection.ConnectionHandle, *(int*)connection.ConnectionCallbackData);
			}

			Console.WriteLine("NSwarm content browser:");
			WalkQuery(typeof(EContentBrowserQueryState));
			PrintValues(QueryUpdateMode.Amortizing | QueryUpdateMode.QuickUpdate, AssetListRefreshMode.QuickRepopulate, EJournalEntryType.AddTag, ESystemTagType.SharedCollection);
			Console.WriteLine("BelnoVan content browser:");
			WalkQuery(typeof(BelnoVan.EContentBrowserQueryState));
			PrintValues(BelnoVan.QueryUpdateMode.Amortizing | BelnoVan.QueryUpdateMode.QuickUpdate, BelnoVan.AssetListRefreshMode.QuickRepopulate, BelnoVan.EJournalEntryType.AddTag, BelnoVan.ESystemTagType.SharedCollection);

			string colour = "black";
			ColorPickerPropertyChangeFunction onChange = () => Console.WriteLine("NSwarm swatch repaints in " + colour);
			onChange += () => Console.WriteLine("NSwarm preview repaints in " + colour);
			BelnoVan.ColorPickerPropertyChangeFunction belnoVanOnChange = () => Console.WriteLine("BelnoVan swatch repaints in " + colour);
			belnoVanOnChange += () => Console.WriteLine("BelnoVan preview repaints in " + colour);
			// The lambdas capture the variable rather than its value, so every handler prints
			// orange.
			colour = "orange";
			onChange();
			belnoVanOnChange();
		}

		private static void WalkQuery(Type queryStateType)
		{
			foreach (Enum state in Enum.GetValues(queryStateType))
			{
				PrintValues(state);
			}
		}

		private static void PrintValues(params Enum[] values)
		{
			foreach (Enum value in values)
			{
				// Convert.ToInt32 throws OverflowException for an enum value outside the int
				// range.
				Console.WriteLine("  {0}.{1} = {2}", value.GetType().Name, value, Convert.ToInt32(value));
			}
		}
	}
}
