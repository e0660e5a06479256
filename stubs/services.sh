#!/usr/bin/env bash
# Starts what the program and its tests use from stubs/, each once: the SNMP agent (snmpd on
# udp 127.0.0.1:161), the stand-in printer on 127.0.0.1:9100, and CUPS with a queue
# "Testdrucker" that prints to that stand-in printer. Run as root.
here=$(cd "$(dirname "$0")" && pwd)
if ! pgrep -f "snmpd.*$here/snmpd.conf" >/dev/null; then
    # another agent on port 161 would answer without the printer's values
    pkill -x snmpd && sleep 1
    snmpd -Lf /tmp/konfigurator-snmpd.log -C -c "$here/snmpd.conf" udp:127.0.0.1:161
fi
if ! pgrep -f "stubs/printer.py" >/dev/null; then
    nohup python3 "$here/printer.py" 9100 /tmp/konfigurator-printer >/tmp/konfigurator-printer.log 2>&1 &
fi
if ! pgrep -x cupsd >/dev/null; then
    cupsd
    for i in $(seq 50); do lpstat -r >/dev/null 2>&1 && break; sleep 0.1; done
fi
if ! lpstat -p Testdrucker >/dev/null 2>&1; then
    lpadmin -p Testdrucker -E -v socket://127.0.0.1:9100 2>/dev/null
    lpadmin -d Testdrucker
fi
true
