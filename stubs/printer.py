#!/usr/bin/env python3
"""Stand-in for a network printer's raw port (9100): listens on 127.0.0.1, stores each job it
receives as a file job-N.prn in a folder and prints a line per job.

    python3 stubs/printer.py [PORT] [FOLDER]     (defaults: 9100, /tmp/konfigurator-printer)
"""
import os
import socket
import sys

port = int(sys.argv[1]) if len(sys.argv) > 1 else 9100
folder = sys.argv[2] if len(sys.argv) > 2 else "/tmp/konfigurator-printer"
os.makedirs(folder, exist_ok=True)
server = socket.socket(socket.AF_INET, socket.SOCK_STREAM)
server.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
server.bind(("127.0.0.1", port))
server.listen(5)
count = len(os.listdir(folder))
while True:
    connection, peer = server.accept()
    data = b""
    with connection:
        while True:
            chunk = connection.recv(65536)
            if not chunk:
                break
            data += chunk
    count += 1
    path = os.path.join(folder, "job-%d.prn" % count)
    with open(path, "wb") as job:
        job.write(data)
    print("job %d: %d bytes from %s -> %s" % (count, len(data), peer[0], path), flush=True)
