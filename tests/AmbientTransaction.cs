// Mono's WSHttpBinding (the GUS BIR client and stand-in of tests/GusCeidg) opens its channels in a TransactionScope
// that it completes on close but never disposes, so the thread that opened them keeps it as its ambient transaction,
// and SQLite then refuses to open a connection on that thread ("The current TransactionScope is already complete").
// The tests that open SQLite connections in this process clear it first, whichever tests ran on their thread before.
using System.Reflection;
using System.Transactions;

namespace Backend.Tests
{
    static class AmbientTransaction
    {
        public static void Clear()
        {
            typeof(Transaction).GetField("ambient", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }
    }
}
