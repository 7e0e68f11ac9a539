/*
 * xUnit tests over the record classes in the assembly holding Operation. One test uses reflection
 * to check the [Column] mapping on every exported class. The others check a new Ysformulalog row's
 * defaults, building an Operation from a schedule row, ExamYk equality and LabSampleRecord's
 * slicing of its key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using dorvoLin.Cs2002;
using dorvoLin.Cs2002log;
using dorvoLin.Exam;
using Xunit;

namespace dorvoLin.Tests
{
    public class RecordTests
    {
        [Fact]
        public void EveryPublicClassMapsEachColumnOnce()
        {
            var problems = typeof(Operation).Assembly.GetExportedTypes()
                .Where(type => type.IsClass)
                .SelectMany(type =>
                {
                    // DeclaredOnly checks each member only on the class that declares it, so an
                    // inherited column is not counted twice. Non-public and static members are
                    // included as well.
                    var members = type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
                    // Members without [Column] give a null name and are dropped. An empty name is
                    // kept so the next step can report it.
                    var columns = members.Select(member => member.GetCustomAttribute<ColumnAttribute>()?.Name).Where(name => name != null).ToList();
                    // Three kinds of problem are collected per class: an empty column name, a
                    // column name used by more than one member, and a member marked both
                    // [NotMapped] and [Column].
                    return columns.Where(string.IsNullOrEmpty).Select(_ => $"{type.FullName}: empty column name")
                        .Concat(columns.GroupBy(name => name).Where(group => group.Count() > 1).Select(group => $"{type.FullName}: {group.Key} mapped {group.Count()} times"))
                        .Concat(members.Where(member => member.IsDefined(typeof(NotMappedAttribute)) && member.IsDefined(typeof(ColumnAttribute))).Select(member => $"{type.FullName}.{member.Name}: [NotMapped] with [Column]"));
                })
                .ToList();

            Assert.Empty(problems);
        }

        [Fact]
        public void NewYsformulalogRowHasAnOpenDateRange()
        {
            var log = new Ysformulalog();

            // InRange compares strings ordinally. A fresh row's StartDate must sort at or before
            // this fixed day, and EndDate at or after it.
            Assert.InRange("20261213", log.StartDate, log.EndDate);
        }

        [Fact]
        public void OperationIsBuiltFromScheduleRow()
        {
            var schedule = new OperatingRoomSchedule
            {
                Chart = "00012345", Yuhyung = "1", Jinchal = "D01", Suname = "홍길동", Bscode = "00", Ymd = "20261213", Time = "1430",
                Susulsil = "R2", User = "U7", Asis1 = "A1", Asis2 = "A2", Asis3 = "A3", Nurse1 = "N1", Nurse2 = "N2",
            };

            var operation = new Operation(schedule, "01");

            // Jinchal is expected in both Jinchal and Doctor, Ymd in both Symd and Eymd, and Time
            // in both Stime and Etime. Gubun, Gubun2 and Dc are expected as fixed values.
            Assert.Equal(
                new[] { "01", "00012345", "1", "D01", "D01", "홍길동", "00", "20261213", "20261213", "1430", "1430", "R2", "U7", "A1", "A2", "N1", "N2", "5", "수술", "0" },
                new[] { operation.Saup, operation.Chart, operation.Yuhyung, operation.Jinchal, operation.Doctor, operation.Suname, operation.Bscode, operation.Symd, operation.Eymd,
                    operation.Stime, operation.Etime, operation.Room, operation.InUser, operation.Asst1, operation.Asst2, operation.ScrubNurse, operation.CircNurse, operation.Gubun, operation.Gubun2, operation.Dc });
            Assert.True(operation.Conv);

            // An empty or null Time must give "0000" for both start and end times.
            foreach (var time in new[] { "", null })
            {
                schedule.Time = time;
                var untimed = new Operation(schedule, "01");
                Assert.Equal(("0000", "0000"), (untimed.Stime, untimed.Etime));
            }
        }

        [Fact]
        public void ExamYkIsEqualComparesYkAutoYuhyungAndSebu()
        {
            var entry = new ExamYk { Auto = 1, YkAuto = 7, Yuhyung = "1", Sebu = "A" };

            // Auto differs here, yet the entries are still expected to be equal.
            Assert.True(entry.IsEqual(new ExamYk { Auto = 2, YkAuto = 7, Yuhyung = "1", Sebu = "A" }));
            Assert.False(entry.IsEqual(new ExamYk { Auto = 1, YkAuto = 8, Yuhyung = "1", Sebu = "A" }));
            Assert.False(entry.IsEqual(new ExamYk { Auto = 1, YkAuto = 7, Yuhyung = "2", Sebu = "A" }));
            Assert.False(entry.IsEqual(new ExamYk { Auto = 1, YkAuto = 7, Yuhyung = "1", Sebu = "B" }));
            Assert.False(entry.IsEqual(null));
        }

        [Fact]
        public void LabSampleRecordCutsWeibguChartAndYmdFromKey()
        {
            // The test expects Weibgu from index 3, an eight-character Chart from index 5 and an
            // eight-character Ymd from index 20.
            var sample = new LabSampleRecord { Key = "010O000012345ABCDEFG20261213" };

            Assert.Equal(("O", "00012345", "20261213"), (sample.Weibgu, sample.Chart, sample.Ymd));

            // This key is one character short, so Ymd is expected to throw rather than return a
            // partial value.
            sample.Key = "010O000012345ABCDEFG2026121";
            Assert.Throws<ArgumentOutOfRangeException>(() => sample.Ymd);
        }
    }
}
