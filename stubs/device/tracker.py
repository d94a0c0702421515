#!/usr/bin/env python3
"""Stand-in for the GPS tracker (a device), for running and testing G7707S without one.

It opens a pseudo-terminal, links it as /dev/ttyUSB<n> (the first free n, or --link), registers
itself with the SetupAPI stand-in (stubs/winapi) as a USB serial device with hardware id
USB\\VID_2047&PID_<pid>, and speaks the tracker's protocol (shared/DESIGN.md): the OEM login, the
identity replies, stored settings with their exceptions, DFP/RST and the UGP data stream.
Its identity and password come from the command line. It prints the link path once it is ready,
and removes the link and the registration when it ends (SIGTERM, SIGINT or end of input).
"""
import argparse
import os
import re
import select
import signal
import sys
import time
import tty

ESC_STOP = b"\x1b\x1b\x1b"
ESC_LOGIN = ESC_STOP + b"\x0f\x0f\x0f"

# Factory values of the settings whose page parsers reject an empty value (the values the pages
# write with their own defaults).
FACTORY = {
    "DMD": "0",
    "DST": "0",
    "PSM": "0",
    "DNU": "0000",
    "GOF": "0",
    "SPO": "0",
    "ADM": "3",
    "AGN": "0;0",
    "MOT": "0",
    "MTP": "1;1;1",
    "EPS": "0",
    "EPB": "0",
    "TON": "0",
    "PKI": "0;0;0",
    "IMS": "0",
    "IML": "0",
    "PSP": "30;0;30;0",
    "EFS": "0;T;0;10M",
    "SOM": "0",
    "HBI": "1",
    "SIP": "0.0.0.0;0;0",
    "SDM": "localhost;0;0",
    "SSM0": "30M;O;T",
    "SSM1": "30M;O;T",
    "TPM0": "60S;O;T",
    "TPM1": "60S;O;T",
    "UPM0": "60S;O;T",
    "UPM1": "60S;O;T",
    "TUP": "1;0",
    "UUP": "1;0",
    "DIS": "0;0",
    "TRN": "0;0;0",
    "SPD": "0;0",
    "UUM": "30S;O;T",
    "UUM1": "30S;O;T",
    "VOI": "0",
    "AGV": "0",
    "HGV": "0;2",
    "SOP": "10;10",
    "JAM": "0;0",
    "OBA0": "0;0",
    "OBA1": "40;0",
    "OBA2": "0;0",
    "UGP": "0",
    "TTE": "0",
    "VMM": "00",
    "UCM": "0" * 16,
    "UAM": "0000;0;2;0",
    "AAM": "0000;0;2;0",
    "TAM": "0000;0;2;0",
    "DAM": "0000;0;2;0",
}


class Tracker:
    def __init__(self, args):
        self.args = args
        self.password = args.password
        self.fuel = args.fuel
        self.factory()
        self.logged_in = False
        self.streaming = 0
        self.next_stream = 0.0
        self.inbuf = b""

    def factory(self):
        self.settings = dict(FACTORY)
        self.apl = []
        self.password = self.args.password

    # ----- replies -----
    def answer(self, line):
        """Returns the reply lines for one command line (without its CR)."""
        if line == self.password:
            self.logged_in = True
            return ["OEM mode"]
        if not self.logged_in:
            return ["password error"]
        ident = {
            "NAM": self.args.model, "DID": self.args.id, "VER": self.args.hw + ";" + self.args.sw,
            "MEI": self.args.imei, "MSI": self.args.imsi, "CID": self.args.iccid,
        }
        if line in ident:
            return [line + ":" + ident[line]]
        if line == "DFP":
            self.factory()
            return ["DFP"]
        if line == "RST":
            return ["RST OK"]
        name, sep, value = line.partition(";")
        if not re.match(r"^[A-Z]{3}[0-9]*$", name):
            return []
        if sep:
            return self.write(name, value)
        return self.read(name)

    def write(self, name, value):
        if name == "DIS" and len(value) == 1:
            return ["DIS:%s;%s" % (value, self.settings.get("DIS" + value, "0"))]
        if name == "DIS" and value[1:2] == ";" and value[:1].isalpha():
            channel, _, number = value.partition(";")
            self.settings["DIS" + channel] = number
            return ["DIS:" + value]
        if name == "APL":
            self.apl.append(value)
            return ["APL:" + value]
        if name == "FUC":
            return []
        if name == "OPW":
            self.password = value
        self.settings[name] = value
        return ["%s:%s" % (name, value)]

    def read(self, name):
        if name == "MGR":
            return ["MGR:" + self.settings.get("MGS", "0")]
        if name == "OBA":
            name = "OBA0"
        if name == "FUC":
            return ["FUC:" + self.fuel]
        if name == "FCI":
            return []
        if name == "APL":
            return ["APL:" + entry for entry in self.apl]
        if name == "OPW":
            return ["OPW:" + self.password]
        return ["%s:%s" % (name, self.settings.get(name, ""))]

    def stream_line(self):
        if self.streaming == 2:
            return "$GPRMC,%s,A,2232.1234,N,11404.5678,E,0.0,0.0,141226,,,A*6A" % time.strftime("%H%M%S.00")
        return "+CSQ: 23,0 %s" % time.strftime("%H:%M:%S")

    # ----- bytes in, lines out -----
    def feed(self, data):
        """ESC ESC ESC leaves OEM mode: with UGP 1 or 2 the data stream starts, and the next
        ESC ESC ESC stops it; SI SI SI (sent after it to log in) asks for the password; other
        bytes are command lines ending in CR."""
        out = []
        self.inbuf += data
        while ESC_STOP in self.inbuf or ESC_LOGIN[3:] in self.inbuf:
            stop, login = self.inbuf.find(ESC_STOP), self.inbuf.find(ESC_LOGIN[3:])
            if stop >= 0 and (login < 0 or stop < login):
                self.inbuf = self.inbuf[:stop] + self.inbuf[stop + 3:]
                if self.streaming:
                    self.streaming = 0
                elif self.logged_in and self.settings.get("UGP") in ("1", "2"):
                    self.logged_in = False
                    self.streaming = int(self.settings["UGP"])
                    self.next_stream = time.time() + 1
            else:
                self.inbuf = self.inbuf[:login] + self.inbuf[login + 3:]
                self.logged_in = False
                out.append("Please enter password")
        while b"\r" in self.inbuf:
            raw, _, self.inbuf = self.inbuf.partition(b"\r")
            line = raw.decode("latin-1").strip("\n")
            if line:
                out.extend(self.answer(line))
        return out


def free_link():
    for n in range(0, 64):
        path = "/dev/ttyUSB%d" % n
        if not os.path.lexists(path):
            return path
    raise SystemExit("no free /dev/ttyUSB<n>")


def main():
    p = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    p.add_argument("--model", default="G777", help="device name answered to NAM (a Device Model entry)")
    p.add_argument("--id", default="1234567890", help="device id (DID)")
    p.add_argument("--hw", default="H1.0", help="hardware version (VER)")
    p.add_argument("--sw", default="S2.0", help="software version (VER)")
    p.add_argument("--imei", default="356789012345678", help="IMEI (MEI)")
    p.add_argument("--imsi", default="460001234567890", help="IMSI (MSI)")
    p.add_argument("--iccid", default="89860012345678901234", help="SIM id (CID)")
    p.add_argument("--password", default="0123456789", help="OEM password (factory 0123456789)")
    p.add_argument("--fuel", default="35.5", help="fuel figure answered to FUC")
    p.add_argument("--pid", default="0301", help="USB product id of the hardware id")
    p.add_argument("--link", help="link path for the port (default: first free /dev/ttyUSB<n>)")
    p.add_argument("--devices", default=os.environ.get("WINAPI_DEVICES") or "/tmp/winapi-devices",
                   help="SetupAPI stand-in's device folder")
    p.add_argument("--silent", action="append", default=[], metavar="CMD",
                   help="a command the tracker leaves unanswered (may repeat)")
    args = p.parse_args()

    master, slave = os.openpty()
    tty.setraw(slave)
    link = args.link or free_link()
    os.symlink(os.ttyname(slave), link)
    os.makedirs(args.devices, exist_ok=True)
    registration = os.path.join(args.devices, "tracker-%d" % os.getpid())
    with open(registration, "w") as f:
        f.write("%s\nUSB\\VID_2047&PID_%s\n" % (link, args.pid))

    def cleanup(*_):
        for path in (link, registration):
            try:
                os.remove(path)
            except OSError:
                pass
        sys.exit(0)

    signal.signal(signal.SIGTERM, cleanup)
    signal.signal(signal.SIGINT, cleanup)
    print(link, flush=True)

    tracker = Tracker(args)
    try:
        while True:
            ready, _, _ = select.select([master], [], [], 0.2)
            lines = []
            if ready:
                lines = tracker.feed(os.read(master, 4096))
            lines = [l for l in lines if l.split(":")[0].split(";")[0] not in args.silent]
            if tracker.streaming and time.time() >= tracker.next_stream:
                lines.append(tracker.stream_line())
                tracker.next_stream = time.time() + 1
            for line in lines:
                os.write(master, (line + "\r\n").encode("latin-1"))
    finally:
        cleanup()


if __name__ == "__main__":
    main()
