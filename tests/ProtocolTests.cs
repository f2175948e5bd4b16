/*
 * Pins the protocol's code numbers and the values that RoomRule and RoomInfo keep, so renumbering
 * a code or changing a default fails a test.
 */
using System;
using System.Linq;
using Xunit;

namespace MG_Protocol {
    public class ProtocolTests {
        [Theory]
        [InlineData(typeof(Data), "VersionCode=2")]
        [InlineData(typeof(OpCode), "Other=0 Match=1 Game=2")]
        [InlineData(typeof(OtherCode), "Message=0 Version=1 Success=2 Error=-1")]
        [InlineData(typeof(MatchCode), "Quick=0 Leave=1 Allocate=2 Join=3 Kick=4 Password=5 Create=6 AskForRoom=7 Error=-1")]
        [InlineData(typeof(GameCode), "Ready=0 Switch=1 Start=2 Step=3 Giveup=4 Undo=5 Timeout=6 Error=-1")]
        public void CodesKeepTheirWireNumbers(Type codes, string expected) {
            // Each row must list every field of its type as Name=value, joined by single spaces,
            // so adding, renaming or renumbering a code breaks that row.
            var fields = codes.GetFields();
            Assert.Equal(expected, string.Join(" ", fields.Select(f => f.Name + "=" + f.GetValue(null))));
            // No two codes in one type may share a number: the count of distinct values must equal
            // the field count.
            Assert.Equal(fields.Length, fields.Select(f => f.GetValue(null)).Distinct().Count());
        }

        [Fact]
        public void RoomRuleKeepsEachValueAndDefaultIsSizeOne() {
            var rule = new RoomRule(9, 6, 3);
            Assert.Equal((9, 6, 3), (rule.size, rule.whiteReward, rule.mutation));
            var standard = RoomRule.Default;
            Assert.Equal((1, 0, 0), (standard.size, standard.whiteReward, standard.mutation));
            // Default is (1, 0, 0), so it must differ from the all-zero default struct.
            Assert.NotEqual(default(RoomRule), standard);
        }

        [Fact]
        public void RoomInfoKeepsPasswordAndRuleAndEmptyHasNoPassword() {
            var rule = new RoomRule(9, 6, 3);
            var info = new RoomInfo(1234, rule);
            // The constructor sets only the password and rule, leaving position and player count
            // at 0.
            Assert.Equal((1234, 0, 0, rule), (info.password, info.position, info.playerCount, info.roomRule));
            var empty = RoomInfo.Empty;
            Assert.Equal((-1, 0, 0, RoomRule.Default), (empty.password, empty.position, empty.playerCount, empty.roomRule));
            // Empty uses password -1, which also sets it apart from the zeroed default.
            Assert.NotEqual(default(RoomInfo), empty);
        }
    }
}
