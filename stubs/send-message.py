#!/usr/bin/env python3
"""The feed's sending side on this machine: puts each XML file named on the command line on the
broker's queue as a gzip-compressed bytes message (a STOMP SEND with content-length).
The broker, user, password and queue are those of the program's App.config unless given."""
import argparse, gzip, socket

parser = argparse.ArgumentParser()
parser.add_argument("files", nargs="+")
parser.add_argument("--host", default="127.0.0.1")
parser.add_argument("--port", type=int, default=61613)
parser.add_argument("--user", default="darwin")
parser.add_argument("--password", default="darwin-feed")
parser.add_argument("--queue", default="darwin.pushport")
args = parser.parse_args()

def frame(command, headers, body=b""):
    return (command + "\n" + "".join(f"{k}:{v}\n" for k, v in headers.items()) + "\n").encode() + body + b"\0"

def reply(sock):
    data = b""
    while b"\0" not in data:
        chunk = sock.recv(4096)
        if not chunk:
            raise SystemExit("the broker closed the connection")
        data += chunk
    if not data.lstrip(b"\n").startswith((b"CONNECTED", b"RECEIPT")):
        raise SystemExit(data.decode(errors="replace"))

with socket.create_connection((args.host, args.port)) as sock:
    sock.sendall(frame("CONNECT", {"login": args.user, "passcode": args.password}))
    reply(sock)
    for n, name in enumerate(args.files):
        with open(name, "rb") as f:
            body = gzip.compress(f.read())
        sock.sendall(frame("SEND", {"destination": "/queue/" + args.queue, "content-length": len(body), "receipt": n}, body))
        reply(sock)
    sock.sendall(frame("DISCONNECT", {}))
