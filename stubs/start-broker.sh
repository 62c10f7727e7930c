#!/usr/bin/env bash
# Starts the feed's broker on this machine: Debian's activemq package (apt-get install activemq) run in
# the background with stubs/activemq.xml, STOMP on 127.0.0.1:61613; returns once it listens.
set -eu
config="$(cd "$(dirname "$0")" && pwd)/activemq.xml"
base=${ACTIVEMQ_BASE:-/tmp/darwin-activemq}
listening() { (exec 3<>/dev/tcp/127.0.0.1/61613) 2>/dev/null; }
listening && exit 0
mkdir -p "$base"
cd "$base"
nohup java -Xmx256m -Dactivemq.home=/usr/share/activemq -Dactivemq.base="$base" -Dactivemq.data="$base/data" \
  -jar /usr/share/activemq/bin/activemq.jar start "xbean:file:$config" > "$base/broker.log" 2>&1 &
echo $! > "$base/broker.pid"
for _ in $(seq 90); do
  listening && exit 0
  sleep 1
done
echo "The broker did not start; see $base/broker.log" >&2
exit 1
