/*
 * Attaches and detaches handlers on the Modify event of four COM object types and counts how often
 * each handler runs. Each test gets its event interface from StandIn.ComServer.EventProvider for a
 * freshly created object. It then calls SetDirty(1), which the tests expect to raise Modify.
 */
using System;
using WeldeLio;
using Xunit;

namespace Interop.Tests
{
    // Modify events of the COM objects, through the event providers of Interop.WeldeLio.
    public class EventTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the server is registered before every test
        /// method.
        /// </summary>
        public EventTests()
        {
            StandIn.ComServer.Register();
        }

        [Fact]
        public void ModifyReachesAHandlerUntilItIsRemoved()
        {
            // One counter is shared by all four blocks, and each block must add exactly one call.
            // The expected totals therefore climb 1, 2, 3, 4, and an extra call after removal in
            // any block breaks every later assertion.
            int calls = 0;
            FormInfo formInfo = new FormInfo();
            var formInfoEvents = StandIn.ComServer.EventProvider<_IFormInfoEvents_Event>(formInfo);
            _IFormInfoEvents_ModifyEventHandler onFormInfo = () => calls++;
            formInfoEvents.Modify += onFormInfo;
            formInfo.SetDirty(1);
            formInfoEvents.Modify -= onFormInfo;
            // This second SetDirty comes after removal and must not reach the handler.
            formInfo.SetDirty(1);
            Assert.Equal(1, calls);

            FormObject formObject = new FormObject();
            var formObjectEvents = StandIn.ComServer.EventProvider<_IFormObjectEvents_Event>(formObject);
            _IFormObjectEvents_ModifyEventHandler onFormObject = () => calls++;
            formObjectEvents.Modify += onFormObject;
            formObject.SetDirty(1);
            formObjectEvents.Modify -= onFormObject;
            formObject.SetDirty(1);
            Assert.Equal(2, calls);

            CommandInfo command = new CommandInfo();
            var commandEvents = StandIn.ComServer.EventProvider<_ICommandInfoEvents_Event>(command);
            _ICommandInfoEvents_ModifyEventHandler onCommand = () => calls++;
            commandEvents.Modify += onCommand;
            command.SetDirty(1);
            commandEvents.Modify -= onCommand;
            command.SetDirty(1);
            Assert.Equal(3, calls);

            ColumnCondition condition = new ColumnCondition();
            var conditionEvents = StandIn.ComServer.EventProvider<_IColumnConditionEvents_Event>(condition);
            _IColumnConditionEvents_ModifyEventHandler onCondition = () => calls++;
            conditionEvents.Modify += onCondition;
            condition.SetDirty(1);
            conditionEvents.Modify -= onCondition;
            condition.SetDirty(1);
            Assert.Equal(4, calls);
        }

        [Fact]
        public void ProviderCallsEachHandlerOnceAndStopsOnlyTheRemovedOne()
        {
            FormInfo formInfo = new FormInfo();
            var events = StandIn.ComServer.EventProvider<_IFormInfoEvents_Event>(formInfo);
            int first = 0, second = 0;
            _IFormInfoEvents_ModifyEventHandler onFirst = () => first++;
            _IFormInfoEvents_ModifyEventHandler onSecond = () => second++;
            events.Modify += onFirst;
            events.Modify += onSecond;
            formInfo.SetDirty(1);
            Assert.Equal(1, first);
            Assert.Equal(1, second);

            events.Modify -= onFirst;
            // Removing a delegate that was never added must neither throw nor detach onSecond.
            events.Modify -= () => { };
            formInfo.SetDirty(1);
            Assert.Equal(1, first);
            Assert.Equal(2, second);

            ((IDisposable)events).Dispose();
            // After the provider is disposed, the remaining handler no longer runs, so second
            // stays at 2.
            formInfo.SetDirty(1);
            Assert.Equal(2, second);
        }
    }
}
