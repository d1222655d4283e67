/*
 * These tests pin the JSON shape of several DTOs. They cover System.Text.Json names and values for
 * pending and intelligent messages, including the derived deadline-day count, and the rule for
 * when that count exists. They also cover the alert-button JSON string property, which parses into
 * and is rebuilt from its button list, and the Newtonsoft date format on business event DTOs.
 */
using System.Text.Json;
using SCM.Message.DTO.EventExcuteProcess;
using SCM.Message.DTO.EventExcuteProcess.IntelligentAlent;
using SCM.Message.DTO.OMS.Default;
using SCM.Message.DTO.QueryDTO;
using SCM.Message.DTO.WMSDTO;
using Xunit;

namespace SCM.Message.DTO.Tests
{
    /// <summary>
    /// 待办/智慧消息、事件处理按钮与业务事件的 JSON 契约
    /// </summary>
    public class JsonContractTests
    {
        [Fact]
        public void PendingMessage_WritesCamelCaseNamesAndReadsBack()
        {
            // DEADLINE is three days before today, so the derived day count written to the JSON
            // must be 3.
            var dto = new PendingMessageEditDTO
            {
                TENANT_CODE = "T01",
                MSG_CONTENT = "请复核",
                DEADLINE = DateTime.Today.AddDays(-3),
                BTN_CONTENT = new List<IntelligentAlertButton> { new IntelligentAlertButton { ButtonName = "复核", ButtonType = AlertButtonType.Curl } },
                DataTagList = new List<DataTagsEditDTO> { new DataTagsEditDTO { TAG_ID = 7 } }
            };

            // Default serializer options apply no naming policy, so the camelCase names asserted
            // below come from the DTO types themselves.
            string json = JsonSerializer.Serialize(dto);
            JsonElement root = JsonDocument.Parse(json).RootElement;
            Assert.Equal("T01", root.GetProperty("tenantCode").GetString());
            Assert.Equal("请复核", root.GetProperty("msgContent").GetString());
            Assert.Equal("复核", root.GetProperty("btnContent")[0].GetProperty("buttonName").GetString());
            Assert.Equal(7, root.GetProperty("dataTagList")[0].GetProperty("tagId").GetInt32());
            // No day count is set on the DTO; it is derived from DEADLINE at write time: today
            // minus 3 days gives 3.
            Assert.Equal(3, root.GetProperty("deadlineDays").GetInt32());

            PendingMessageEditDTO back = JsonSerializer.Deserialize<PendingMessageEditDTO>(json);
            Assert.Equal(dto.DEADLINE, back.DEADLINE);
            // The enum inside a nested list survives the round trip along with the date.
            Assert.Equal(AlertButtonType.Curl, back.BTN_CONTENT[0].ButtonType);

            var message = new IntelligentMessageQueryDTO { STATUS = IntelligentAlertStatus.Processed, PRIORITY = IntelligentAlertPriority.High };
            IntelligentMessageQueryDTO read = JsonSerializer.Deserialize<IntelligentMessageQueryDTO>(JsonSerializer.Serialize(message));
            Assert.Equal(IntelligentAlertStatus.Processed, read.STATUS);
            Assert.Equal(IntelligentAlertPriority.High, read.PRIORITY);
        }

        [Theory]
        [InlineData(-5, 5)]
        [InlineData(0, null)]
        [InlineData(2, null)]
        [InlineData(null, null)]
        public void DeadlineDays_OnlyForPastDeadline(int? offset, int? expected)
        {
            // Every deadline falls at 09:00. Offset 0 still expects null even when the test runs
            // after 09:00, so a deadline later today counts as not overdue. An offset of -5 gives
            // 5.
            DateTime? deadline = offset.HasValue ? DateTime.Today.AddDays(offset.Value).AddHours(9) : null;
            Assert.Equal(expected, new PendingMessageQueryDTO { DEADLINE = deadline }.DEADLINE_DAYS);
        }

        [Fact]
        public void AlertButtonsJson_FillsButtonsAndKeepsThemOnBadJson()
        {
            var process = new DTOEditEventAfterExcuteProcess();
            // A new process starts with an empty string, not null, for its button JSON.
            Assert.Equal(string.Empty, process.ALERT_BUTTONS_JSON);

            // The input uses PascalCase names and the enum name "Curl" as a string. Assigning it
            // replaces the list with the two parsed buttons.
            process.ALERT_BUTTONS_JSON = "[{\"ButtonName\":\"查看\",\"ButtonType\":\"Curl\",\"RequestInfo\":\"/order\"},{\"ButtonName\":\"关闭\",\"ButtonType\":\"Api\"}]";
            Assert.Equal(2, process.ALERT_BUTTONS.Count);
            Assert.Equal(AlertButtonType.Curl, process.ALERT_BUTTONS[0].ButtonType);
            Assert.Equal("/order", process.ALERT_BUTTONS[0].RequestInfo);
            // Reading the property back serializes the current list, writing ButtonType by name.
            Assert.Contains("\"ButtonType\":\"Api\"", process.ALERT_BUTTONS_JSON);

            // Invalid JSON does not throw, and the two earlier buttons are kept.
            process.ALERT_BUTTONS_JSON = "not json";
            Assert.Equal(2, process.ALERT_BUTTONS.Count);
        }

        [Fact]
        public void BusinessEvent_QuantumDateWrittenAsPlainDateTime()
        {
            // Non-zero seconds make the check below cover the full yyyy-MM-dd HH:mm:ss format.
            var order = new PurchaseOrderEventDTO { PurchaseId = "P1", RequestDeliveryDate = new DateTime(2026, 3, 5, 14, 30, 15) };

            string json = Newtonsoft.Json.JsonConvert.SerializeObject(order);
            // The date is written with a space and no fractional part or offset, not in the
            // default ISO form.
            Assert.Contains("\"RequestDeliveryDate\":\"2026-03-05 14:30:15\"", json);

            PurchaseOrderEventDTO back = Newtonsoft.Json.JsonConvert.DeserializeObject<PurchaseOrderEventDTO>(json);
            // The value round-trips exactly because it has no fractional seconds for the format to
            // drop.
            Assert.Equal(order.RequestDeliveryDate, back.RequestDeliveryDate);
            Assert.Equal("P1", back.PurchaseId);

            // Decimal and string lists must also survive a Newtonsoft round trip.
            var transfer = new InvTransferMessageDTO { TRANSFER_ID = "TR1", LineIds = new List<decimal> { 1, 2 }, PickIds = new List<string> { "PK1" } };
            InvTransferMessageDTO read = Newtonsoft.Json.JsonConvert.DeserializeObject<InvTransferMessageDTO>(Newtonsoft.Json.JsonConvert.SerializeObject(transfer));
            Assert.Equal(new List<decimal> { 1, 2 }, read.LineIds);
            Assert.Equal("PK1", Assert.Single(read.PickIds));
        }
    }
}
